// The start: plays the engine's part for one job of the game's scripts and prints what came back.
// Usage: dotnet run --project example -- COMMAND ARGS (see README.md).
using System;
using System.Globalization;
using static System.FormattableString;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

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
    case "joystick" when args.Length >= 2:
    {
        // Built as a scene would be: fields set while the background is inactive, then activated.
        var background = new GameObject("Joystick", typeof(RectTransform));
        background.SetActive(false);
        var knob = new GameObject("Knob", typeof(RectTransform)).GetComponent<RectTransform>();
        knob.parent = background.GetComponent<RectTransform>();
        var joystick = background.AddComponent<HorizontalJoystick>();
        joystick.knob = knob;
        joystick.OnHorizontalChanged = new UnityEvent<float>();
        joystick.OnHorizontalChanged.AddListener(value => Console.WriteLine(Invariant($"  OnHorizontalChanged {value}")));
        background.SetActive(true);

        // As the EventSystem sends them: a press at the first point, a drag to each later one,
        // then a release, all from pointer 0.
        var eventData = new PointerEventData { pointerId = 0 };
        for (int i = 1; i < args.Length; i++)
        {
            string[] xy = args[i].Split(',');
            eventData.position = new Vector2(float.Parse(xy[0], CultureInfo.InvariantCulture), float.Parse(xy[1], CultureInfo.InvariantCulture));
            Console.WriteLine($"{(i == 1 ? "down" : "drag")} {args[i]}");
            if (i == 1)
                joystick.OnPointerDown(eventData);
            else
                joystick.OnDrag(eventData);
            PrintJoystick(joystick);
        }
        Console.WriteLine("up");
        joystick.OnPointerUp(eventData);
        PrintJoystick(joystick);
        break;
    }
    case "digits" when args.Length == 2:
        TypeInto(new TMP_DigitValidator(), args[1]);
        break;
    case "phone" when args.Length == 2:
        TypeInto(new TMP_PhoneNumberValidator(), args[1]);
        break;
    default:
        Console.Error.WriteLine("usage: open PATH | save PATH TEXT | browse | browse-save TEXT | joystick X,Y [X,Y ...] | digits TEXT | phone TEXT");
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

static void PrintJoystick(HorizontalJoystick joystick)
{
    Vector2 knob = joystick.knob.anchoredPosition;
    Console.WriteLine(Invariant($"  horizontal {joystick.horizontal}, knob ({knob.x}, {knob.y})"));
}

// As a TMP input field with a custom validator: each character goes through Validate with the
// field's text and caret by ref, and the field keeps what comes back.
static void TypeInto(TMP_InputValidator validator, string typed)
{
    string text = "";
    int caret = 0;
    foreach (char ch in typed)
        validator.Validate(ref text, ref caret, ch);
    Console.WriteLine($"text: \"{text}\"");
    Console.WriteLine($"caret: {caret}");
}
