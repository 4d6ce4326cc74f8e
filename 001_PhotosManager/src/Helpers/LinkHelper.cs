/*
 * Splits text on a link marker and returns the pieces as a list padded to at least three entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Helpers;
public static class LinkHelper
{
    private static readonly string LinkDelimiter = "%HL%";

    public static List<string> TryExtractLink(string text)
    {
        string[] textParts = text.Split(LinkDelimiter);

        // Padding lets callers index 0 to 2 safely: "abc" gives ["abc", "", ""], and
        // "a%HL%b%HL%c%HL%d" gives four parts.
        return Enumerable.Range(0, Math.Max(textParts.Length, 3)).Select((int v, int i) => AtOrEmpty(textParts, i)).ToList();
    }

    private static string AtOrEmpty(string[] strings, int index)
    {
        return strings.Length <= index ? string.Empty : strings[index];
    }
}
