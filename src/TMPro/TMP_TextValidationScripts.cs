/*
 * Filters characters typed into a TextMeshPro input field through two TMP_InputValidator
 * subclasses. Each Validate call gets the current text, the caret position and the new character.
 * On acceptance it appends the character to text, moves pos through the ref parameters and returns
 * the character; returning '\0' refuses it. The phone validator also accepts only digits, but it
 * inserts the parentheses, space and hyphen of (###) ###-#### based on how long the text already
 * is.
 */
namespace TMPro
{
    /// <summary>
    /// Validation class for only allowing Digits to be entered into an input field.
    /// </summary>
    [System.Serializable]
    public class TMP_DigitValidator : TMP_InputValidator
    {
        /// <summary>
        /// Appends the digit at the end of text whatever pos is, then advances pos by one; e.g.
        /// text "12", pos 2 and '3' give "123" and pos 3.
        /// </summary>
        public override char Validate(ref string text, ref int pos, char ch)
        {
            if (ch >= '0' && ch <= '9')
            {
                text += ch;
                pos += 1;
                return ch;
            }

            // Returning '\0' refuses the character; text and pos stay untouched.
            return '\0';
        }
    }


    /// <summary>
    /// Validation script for formatting a phone number input into the pattern: `(###) ###-####`.
    /// </summary>
    [System.Serializable]
    public class TMP_PhoneNumberValidator : TMP_InputValidator
    {
        public override char Validate(ref string text, ref int pos, char ch)
        {
            UnityEngine.Debug.Log("Trying to validate...");

            // Check for invalid input
            if (ch < '0' || ch > '9') return '\0';

            // The length before this character picks which case appends and which separators go
            // with it.
            int length = text.Length;

            // Every pass from 0 to length sets pos, but only the pass where i equals length
            // appends, so pos ends at that case's value. Example: text "(123" (length 4) reaches
            // case 4, giving "(123) 5" and pos 7. From length 14 on, no case matches the last
            // pass, so pos ends at 14 and nothing is appended.
            for (int i = 0; i < length + 1; i++)
            {
                switch (i)
                {
                    case 0:
                        // Empty text starts the pattern with '(' before the digit, so "" and '5'
                        // give "(5" with pos 2.
                        if (i == length) text = "(" + ch; // Add `(` if first character
                        pos = 2;
                        break;
                    case 1:
                        if (i == length) text += ch;
                        pos = 2;
                        break;
                    case 2:
                        if (i == length) text += ch;
                        pos = 3;
                        break;
                    case 3:
                        if (i == length) text += ch + ") "; // Add `) ` after 3 digits
                        pos = 6;
                        break;
                    case 4:
                        if (i == length) text += ") " + ch;
                        pos = 7;
                        break;
                    case 5:
                        if (i == length) text += " " + ch;
                        pos = 7;
                        break;
                    case 6:
                        if (i == length) text += ch;
                        pos = 7;
                        break;
                    case 7:
                        if (i == length) text += ch;
                        pos = 8;
                        break;
                    case 8:
                        if (i == length) text += ch + "-"; // Add `-` after 3 digits
                        pos = 10;
                        break;
                    case 9:
                        if (i == length) text += "-" + ch;
                        pos = 11;
                        break;
                    case 10:
                        if (i == length) text += ch;
                        pos = 11;
                        break;
                    case 11:
                        if (i == length) text += ch;
                        pos = 12;
                        break;
                    case 12:
                        if (i == length) text += ch;
                        pos = 13;
                        break;
                    case 13:
                        if (i == length) text += ch;
                        pos = 14;
                        break;
                }
            }

            // The digit is returned even when length was 14 or more and nothing was appended.
            return ch;
        }
    }
}
