/*
 * Provides string helpers for localization and path comparison. Localized goes through a static,
 * replaceable ILocalizer, and SharedResourceLocalized resolves ReadableStringService from the
 * default Ioc container. The path helpers normalize separators to backslashes, add a trailing
 * backslash with WithEnding, and pass the result through Path.GetFullPath, so relative paths and
 * ".." segments are resolved before comparing.
 */
using System;
using System.IO;

using CommunityToolkit.Mvvm.DependencyInjection;

using PhotosManager.Interfaces;

using SharedServices;

namespace PhotosManager.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Static and shared: replacing it changes what every Localized call returns.
        /// </summary>
        public static ILocalizer Localizer { get; set; } = new Localizer();

        public static string Localized(this string resourceKey)
        {
            return Localizer.Localize(resourceKey);
        }

        public static string SharedResourceLocalized(this string resourceKey)
        {
            return Ioc.Default.GetRequiredService<ReadableStringService>().GetResourceString(resourceKey);
        }

        public static string Parenthesize(this string s)
        {
            return "(" + s + ")";
        }

        public static bool IsSameOrSubDirectoryPathOf(this string path, string baseDirPath)
        {
            if (string.IsNullOrEmpty(path) || string.IsNullOrEmpty(baseDirPath))
                return false;

            // The trailing backslash keeps sibling folders apart. "C:\Photos2\" does not start
            // with "C:\Photos\", so Photos2 is not reported as a subfolder of Photos.
            var normalizedPath = Path.GetFullPath(path.Replace('/', '\\').WithEnding("\\"));
            var normalizedBaseDirPath = Path.GetFullPath(baseDirPath.Replace('/', '\\').WithEnding("\\"));

            return normalizedPath.StartsWith(normalizedBaseDirPath, StringComparison.OrdinalIgnoreCase);
        }

        public static bool IsSameDirectoryPath(this string path1, string path2)
        {
            var normalizedPath = Path.GetFullPath(path1.Replace('/', '\\').WithEnding("\\"));
            var normalizedBaseDirPath = Path.GetFullPath(path2.Replace('/', '\\').WithEnding("\\"));

            return normalizedPath.Equals(normalizedBaseDirPath, StringComparison.OrdinalIgnoreCase);
        }

        public static string WithEnding(this string str, string ending)
        {
            if (str == null || str.Length == 0)
                return ending;

            if (ending.Length == 0)
                return str;

            // Tries the longest overlap first, so no characters are duplicated. For example,
            // "abc".WithEnding("cde") fails at 3 and 2, matches "c" at 1, and gives "abcde". For
            // "C:\x\" with "\", the overlap is 1, so nothing is added.
            for (var overlapLength = Math.Min(str.Length, ending.Length); overlapLength > 0; overlapLength--)
            {
                if (DoStringsOverlap(str, ending, overlapLength))
                    return str + ending.Substring(overlapLength);
            }

            return str + ending;
        }

        /// <summary>
        /// Returns true when the last overlapLength characters of the first string equal the first
        /// overlapLength characters of the second.
        /// </summary>
        private static bool DoStringsOverlap(string firstString, string secondString, int overlapLength)
        {
            if (firstString.Length < overlapLength || secondString.Length < overlapLength)
                return false;

            for (var i = overlapLength - 1; i >= 0; i--)
            {
                if (secondString[i] != firstString[firstString.Length - overlapLength + i])
                    return false;
            }

            return true;
        }
    }
}
