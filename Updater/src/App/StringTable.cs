using System.IO;

namespace App
{
    /// <summary>
    /// Stands in for the program's hidden string table, which is not part of these files. It holds
    /// none of that table's text: each entry returns its own name, except the four whose callers
    /// need a working value (the empty field default, the path separator and two format strings).
    /// </summary>
    internal static class StringTable
    {
        public static string GetString000() { return nameof(GetString000); }

        public static string TextAt784() { return string.Empty; }

        public static string TextAt785() { return nameof(TextAt785); }

        public static string TextAt859() { return nameof(TextAt859); }

        public static string TextAt860() { return nameof(TextAt860); }

        public static string TextAt861() { return Path.DirectorySeparatorChar.ToString(); }

        public static string TextAt1061() { return "{0} {1}"; }

        public static string TextAt1062() { return nameof(TextAt1062); }

        public static string TextAt1063() { return nameof(TextAt1063); }

        public static string TextAt1064() { return nameof(TextAt1064); }

        public static string TextAt1065() { return nameof(TextAt1065); }

        public static string TextAt1278() { return "{0}"; }
    }
}
