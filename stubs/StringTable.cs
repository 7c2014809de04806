// Stand-in for the program's hidden-string helper. The real StringTable decodes the program's
// hidden strings (command words, usage text, request method, content type and request formats);
// it is not part of the shipped files. This stand-in decodes nothing: it returns the number it is
// given as its invariant decimal text, so each hidden string reads as its number.
using System.Globalization;

internal static class StringTable
{
    /// <summary>
    /// Returns the number as its invariant decimal text.
    /// </summary>
    internal static string ba(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}
