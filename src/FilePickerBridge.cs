/*
 * Loads and saves plain text files for other components, either through the fixed paths in
 * manualPath and manualSavePath or through SimpleFileBrowser dialogs. Loading fills selectedPath
 * and textContent and then raises OnFilePicked, so subscribers should read those fields inside the
 * handler. Saving writes saveText, which callers set beforehand, and adds a .txt extension when it
 * is missing.
 */
using SimpleFileBrowser;
using System;
using System.IO;
using UnityEngine;

public class FilePickerBridge : MonoBehaviour
{
    public string selectedPath;
    public string textContent;
    public string saveText;
    public string savedTextPath;

    public string manualPath;
    public string manualSavePath;

    /// <summary>
    /// Raised only after a load, once selectedPath and textContent hold the new values; a failed
    /// manual load clears both fields without raising it.
    /// </summary>
    public event Action OnFilePicked;

    public bool OpenManualPath()
    {
        if (File.Exists(manualPath))
        {
            selectedPath = manualPath;
            textContent = File.ReadAllText(manualPath);
            OnFilePicked?.Invoke();
            Debug.Log($"Loaded from manual path: {manualPath}");
            return true;
        }
        else
        {
            Debug.LogError($"File not found at path: {manualPath}");
            selectedPath = "";
            textContent = "";
            return false;
        }
    }

    public bool SaveManualFile()
    {
        if (string.IsNullOrEmpty(manualSavePath))
        {
            Debug.LogError("Manual save path is empty.");
            return false;
        }

        string savePath = manualSavePath;
        // The suffix check is exact and case-sensitive: "notes" becomes "notes.txt", while
        // "notes.TXT" becomes "notes.TXT.txt".
        if (!savePath.EndsWith(".txt"))
            savePath += ".txt";

        try
        {
            // Any IO or permission error is caught here, so a bad path is logged and reported as
            // false rather than thrown.
            File.WriteAllText(savePath, saveText);
            Debug.Log($"Saved manually to: {savePath}");
            return true;
        }
        catch (Exception e)
        {
            Debug.LogError($"Failed to save manually: {e.Message}");
            return false;
        }
    }

    public bool OpenBrowser()
    {
        bool result = false;
        FileBrowser.SetFilters(true, new FileBrowser.Filter("Text Files", ".txt"));
        FileBrowser.SetDefaultFilter(".txt");
        FileBrowser.SetExcludedExtensions("*");

        FileBrowser.ShowLoadDialog(paths =>
        {
            // Multi-selection is off in this dialog, so only the first path is used.
            selectedPath = paths[0];
            // textContent is replaced only when the file exists; otherwise it keeps its earlier
            // value.
            if (File.Exists(selectedPath))
                textContent = File.ReadAllText(selectedPath);
            OnFilePicked?.Invoke();
            Debug.Log("Loaded file: " + selectedPath);
            result = true;
        }, () =>
        {
            selectedPath = "";
            textContent = "";
            Debug.Log("Load canceled.");
            result = false;
        }, FileBrowser.PickMode.Files, false, null, null, "Load", "Select");

        return result;
    }

    public bool SaveTextFile()
    {
        bool result = false;
        FileBrowser.SetFilters(true, new FileBrowser.Filter("Text Files", ".txt"));
        FileBrowser.SetDefaultFilter(".txt");

        FileBrowser.ShowSaveDialog(paths =>
        {
            string savePath = paths[0];
            if (!savePath.EndsWith(".txt"))
                savePath += ".txt";

            try
            {
                File.WriteAllText(savePath, saveText);
                Debug.Log("Saved file to: " + savePath);
                // savedTextPath records the path with the added extension, and is set only after
                // the write succeeds.
                savedTextPath = savePath;
                result = true;
            }
            catch (Exception e)
            {
                Debug.LogError("Failed to save file: " + e.Message);
            }
        }, () =>
        {
            Debug.Log("Save canceled.");
            result = false;
        }, FileBrowser.PickMode.Files, false, null, "SaveFile.txt", "Save", "Save");

        return result;
    }
}
