// Stand-in for the program's hidden resource-name helper. The real ResourceKeys decodes the names
// of the embedded resource sets and of their entries; it is not part of the shipped files. This
// stand-in decodes nothing: it returns the number it is given as its invariant decimal text, so the
// resource sets load from the placeholders stubs/LocalizedStrings.resx and stubs/ResourceImages.resx,
// embedded as 706584462.resources and 706607062.resources.
using System.Globalization;

internal static class ResourceKeys
{
    /// <summary>
    /// Returns the number as its invariant decimal text.
    /// </summary>
    internal static string bjo(int id)
    {
        return id.ToString(CultureInfo.InvariantCulture);
    }
}
