// The start: plays the engine's part for one job of the game's scripts and prints what came back.
// Usage: dotnet run --project example -- COMMAND ARGS (see README.md).
using System;
using UnityEngine;

string command = args.Length > 0 ? args[0] : "";
switch (command)
{
    case "open" when args.Length == 2:
    {
        var bridge = NewFilePickerBridge();
        bridge.manualPath = args[1];
        bool ok = bridge.OpenManualPath();
        PrintLoad(ok, bridge);
        break;
    }
    case "save" when args.Length == 3:
    {
        var bridge = NewFilePickerBridge();
        bridge.manualSavePath = args[1];
        bridge.saveText = args[2];
        Console.WriteLine($"returned: {bridge.SaveManualFile()}");
        break;
    }
    case "browse" when args.Length == 1:
    {
        var bridge = NewFilePickerBridge();
        bool ok = bridge.OpenBrowser();
        PrintLoad(ok, bridge);
        break;
    }
    case "browse-save" when args.Length == 2:
    {
        var bridge = NewFilePickerBridge();
        bridge.saveText = args[1];
        bool ok = bridge.SaveTextFile();
        Console.WriteLine($"returned: {ok}");
        Console.WriteLine($"savedTextPath: {bridge.savedTextPath}");
        break;
    }
    default:
        Console.Error.WriteLine("usage: open PATH | save PATH TEXT | browse | browse-save TEXT");
        return 1;
}
return 0;

static FilePickerBridge NewFilePickerBridge()
{
    var bridge = new GameObject("FilePicker").AddComponent<FilePickerBridge>();
    bridge.OnFilePicked += () => Console.WriteLine("OnFilePicked fired");
    return bridge;
}

static void PrintLoad(bool ok, FilePickerBridge bridge)
{
    Console.WriteLine($"returned: {ok}");
    Console.WriteLine($"selectedPath: {bridge.selectedPath}");
    Console.WriteLine($"textContent: {bridge.textContent}");
}
