// A plain stand-in for TextMeshPro's TMPro namespace (a Unity package), not the package itself.
using UnityEngine;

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
}
