/*
 * Region names are declared as const strings. Because they are const, their values are copied into
 * calling code at compile time, so callers need rebuilding after any change.
 */
using System.Windows;

namespace Sandra.Infrastructure
{
    public static class RegionNames
    {
        public const string MainRegion = "MainRegion";
        public const string SecondRegion = "SecondRegion";
        public const string HeaderRegion = "HeaderRegion";
        public const string MenuRegion = "MenuRegion";
    }
}
