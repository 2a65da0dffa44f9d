/*
 * Tests that the TMP digit and phone-number validators, fed one character at a time with text and
 * caret passed by ref, drop non-digits, insert phone punctuation, and return '\0' while leaving
 * text and caret untouched when they reject a character.
 */
using TMPro;
using Xunit;

public class TMP_TextValidationScriptsTests
{
    // As a TMP input field does: each character goes through Validate with the field's text and
    // caret by ref, starting empty at 0.
    private static (string text, int caret) Type(TMP_InputValidator validator, string typed)
    {
        string text = "";
        int caret = 0;
        foreach (char ch in typed)
            validator.Validate(ref text, ref caret, ch);
        return (text, caret);
    }

    [Fact]
    public void DigitValidator_KeepsOnlyDigits()
    {
        // In "4a2-7" the letter and dash are dropped, so three digits remain and the caret ends
        // after them at 3.
        Assert.Equal(("427", 3), Type(new TMP_DigitValidator(), "4a2-7"));
    }

    [Fact]
    public void PhoneNumberValidator_FormatsTenDigits()
    {
        Assert.Equal(("(555) 123-4567", 14), Type(new TMP_PhoneNumberValidator(), "5551234567"));
        // The x is rejected and the third digit closes the area code with ") ", giving six
        // characters and caret 6.
        Assert.Equal(("(555) ", 6), Type(new TMP_PhoneNumberValidator(), "55x5"));
    }

    [Fact]
    public void RejectedCharacter_ReturnsZeroAndLeavesTextAndCaret()
    {
        foreach (TMP_InputValidator validator in new TMP_InputValidator[] { new TMP_DigitValidator(), new TMP_PhoneNumberValidator() })
        {
            string text = "(12";
            int caret = 2;

            Assert.Equal('\0', validator.Validate(ref text, ref caret, 'x'));
            Assert.Equal("(12", text);
            Assert.Equal(2, caret);
        }
    }

    [Fact]
    public void PhoneNumberValidator_ThirdDigitAddsTheClosingParenthesis()
    {
        string text = "(12";
        int caret = 3;

        Assert.Equal('3', new TMP_PhoneNumberValidator().Validate(ref text, ref caret, '3'));
        Assert.Equal("(123) ", text);
        Assert.Equal(6, caret);
    }

    [Fact]
    public void PhoneNumberValidator_FullNumberIsLeftUnchanged()
    {
        string text = "(555) 123-4567";
        int caret = 14;

        // The fourteen-character number is already full, so an extra digit changes neither text
        // nor caret.
        new TMP_PhoneNumberValidator().Validate(ref text, ref caret, '8');

        Assert.Equal("(555) 123-4567", text);
        Assert.Equal(14, caret);
    }
}
