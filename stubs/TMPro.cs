// A plain stand-in for TextMeshPro's TMPro namespace (a Unity package), not the package itself:
// set values are stored and read back; nothing is drawn.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    /// <summary>
    /// A custom validator of a TMP input field: for each typed character the field passes its text
    /// and caret position by ref and keeps what comes back. A returned '\0' rejects the character.
    /// </summary>
    public abstract class TMP_InputValidator : ScriptableObject
    {
        public abstract char Validate(ref string text, ref int pos, char ch);
    }

    public abstract class TMP_Text : Graphic
    {
        public virtual string text { get; set; }

        public void SetText(string sourceText)
        {
            text = sourceText;
        }
    }

    public class TMP_Dropdown : Selectable
    {
        public int value { get; set; }

        public void AddOptions(List<string> options)
        {
        }

        public void ClearOptions()
        {
        }

        public void RefreshShownValue()
        {
        }
    }
}
