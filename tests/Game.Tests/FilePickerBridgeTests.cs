/*
 * Tests FilePickerBridge's two routes for opening and saving text. The manual methods take their
 * path from manualPath or manualSavePath, and the dialog methods read the path as a typed line
 * from Console.In. Each test gets a fresh temporary folder and counts OnFilePicked raises. The
 * tests check return values, the fields the bridge sets, the .txt suffix on saves, and that
 * missing files, missing folders, empty paths and cancelled input give false without throwing.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class FilePickerBridgeTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance per test, so every test has its own folder, and Dispose deletes
    /// it with everything in it.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory("FilePickerBridgeTests").FullName;
    /// <summary>
    /// The GameObject is active, so the stub's AddComponent runs any Awake the bridge declares
    /// before the constructor body subscribes to the event.
    /// </summary>
    private readonly FilePickerBridge _bridge = new GameObject("FilePicker").AddComponent<FilePickerBridge>();
    /// <summary>
    /// Counts OnFilePicked raises, so the failure tests can assert that the event never fired.
    /// </summary>
    private int _picked;

    public FilePickerBridgeTests()
    {
        _bridge.OnFilePicked += () => _picked++;
    }

    public void Dispose()
    {
        Directory.Delete(_folder, true);
    }

    // Only this class sets Console.In: the console dialog reads the typed line from it.
    private static void Type(string input)
    {
        Console.SetIn(new StringReader(input));
    }

    private string WriteFile(string name, string text)
    {
        string path = Path.Combine(_folder, name);
        File.WriteAllText(path, text);
        return path;
    }

    [Fact]
    public void OpenManualPath_ReadsTheFileAndRaisesOnFilePicked()
    {
        string path = WriteFile("story.txt", "once upon");
        _bridge.manualPath = path;

        Assert.True(_bridge.OpenManualPath());
        Assert.Equal(path, _bridge.selectedPath);
        Assert.Equal("once upon", _bridge.textContent);
        Assert.Equal(1, _picked);
    }

    [Fact]
    public void SaveManualFile_AddsTxtAndWritesSaveText()
    {
        _bridge.manualSavePath = Path.Combine(_folder, "notes");
        _bridge.saveText = "hello";

        Assert.True(_bridge.SaveManualFile());
        // The path "notes" had no extension, so the file lands at notes.txt.
        Assert.Equal("hello", File.ReadAllText(Path.Combine(_folder, "notes.txt")));
    }

    [Fact]
    public void OpenBrowser_LoadsTheTypedFile()
    {
        string path = WriteFile("picked.txt", "from the dialog");
        // The newline ends the typed line; a lone newline or an empty reader is what the Cancelled
        // tests use as a dismissed dialog.
        Type(path + "\n");

        Assert.True(_bridge.OpenBrowser());
        Assert.Equal(path, _bridge.selectedPath);
        Assert.Equal("from the dialog", _bridge.textContent);
        Assert.Equal(1, _picked);
    }

    [Fact]
    public void SaveTextFile_WritesToTheTypedPath()
    {
        string path = Path.Combine(_folder, "out");
        _bridge.saveText = "kept";
        Type(path + "\n");

        Assert.True(_bridge.SaveTextFile());
        // savedTextPath holds the final path, including the added .txt.
        Assert.Equal(path + ".txt", _bridge.savedTextPath);
        Assert.Equal("kept", File.ReadAllText(path + ".txt"));
    }

    [Fact]
    public void OpenManualPath_MissingFile_ReturnsFalseAndClearsFields()
    {
        _bridge.selectedPath = "old";
        _bridge.textContent = "old";
        _bridge.manualPath = Path.Combine(_folder, "missing.txt");

        Assert.False(_bridge.OpenManualPath());
        // A failed open resets both fields to empty strings, not to null.
        Assert.Equal("", _bridge.selectedPath);
        Assert.Equal("", _bridge.textContent);
        Assert.Equal(0, _picked);
    }

    [Fact]
    public void SaveManualFile_EmptyPath_ReturnsFalse()
    {
        _bridge.manualSavePath = "";
        _bridge.saveText = "lost";

        Assert.False(_bridge.SaveManualFile());
    }

    [Fact]
    public void SaveManualFile_MissingFolder_ReturnsFalseWithoutThrowing()
    {
        _bridge.manualSavePath = Path.Combine(_folder, "no such folder", "notes");
        _bridge.saveText = "lost";

        Assert.False(_bridge.SaveManualFile());
    }

    [Fact]
    public void SaveTextFile_MissingFolder_ReturnsFalseWithoutThrowing()
    {
        _bridge.saveText = "lost";
        Type(Path.Combine(_folder, "no such folder", "out") + "\n");

        Assert.False(_bridge.SaveTextFile());
        // On a failed save, savedTextPath stays null; the open failures instead clear their fields
        // to "".
        Assert.Null(_bridge.savedTextPath);
    }

    [Fact]
    public void SaveManualFile_PathEndingInTxt_IsKept()
    {
        string path = Path.Combine(_folder, "notes.txt");
        _bridge.manualSavePath = path;
        _bridge.saveText = "hello";

        Assert.True(_bridge.SaveManualFile());
        // Exactly one file exists, so a path already ending in .txt is not given a second suffix.
        Assert.Equal(new[] { path }, Directory.GetFiles(_folder));
    }

    [Fact]
    public void OpenBrowser_Cancelled_ReturnsFalseAndClearsFields()
    {
        _bridge.selectedPath = "old";
        _bridge.textContent = "old";
        Type("\n");

        Assert.False(_bridge.OpenBrowser());
        Assert.Equal("", _bridge.selectedPath);
        Assert.Equal("", _bridge.textContent);
        Assert.Equal(0, _picked);
    }

    [Fact]
    public void SaveTextFile_Cancelled_ReturnsFalseAndWritesNothing()
    {
        _bridge.saveText = "lost";
        // An empty reader gives end of input rather than an empty line, and this also counts as
        // cancelling.
        Type("");

        Assert.False(_bridge.SaveTextFile());
        Assert.Null(_bridge.savedTextPath);
    }
}
