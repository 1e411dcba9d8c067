/*
 * Holds the catalog's settings as static fields. Each field is read once from the registry key
 * when the class is first used, and a missing value reads as an empty string, an empty list or
 * false. SaveSetting writes only to the registry. A field therefore changes only when a caller
 * assigns it, and saved values are read again only when the class next loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace CatalogWELRIRIO.Config
{
    /// <summary>
    /// The catalog's settings, kept in the registry under HKEY_CURRENT_USER\Software\Catalog WELRIRIO
    /// under the names the callers save them with, and read back from there when first used.
    /// </summary>
    public static class CatalogSettings
    {
        const string KeyPath = @"Software\Catalog WELRIRIO";

        public static string WelririoPath = ReadString("WelririoPath");
        public static string WelririoArguments = ReadString("WelririoArguments");
        public static string WelririoProcessName = ReadString("WelririoProcessName");
        public static string Password = ReadString("Password");
        public static string PasswordMissBooks = ReadString("PasswordMissBooks");
        /// <summary>
        /// Only the exact text bool.TrueString counts as true. A missing value reads as "" and so
        /// as false, and SaveSetting(bool) writes "True" or "False" to match.
        /// </summary>
        public static bool ShowMissBookColumn = ReadString("FirstFlag") == bool.TrueString;
        public static bool AllowResizeColumns = ReadString("Disable3A") == bool.TrueString;
        public static List<string> FixColumns = ReadList(LiteralStrings.ResourceLookup.GetString(3012));
        public static List<string> ElemColumns = ReadList(LiteralStrings.ResourceLookup.GetString(2974));
        public static List<string> VarColumns = ReadList(LiteralStrings.ResourceLookup.GetString(3046));
        public static List<DateTime[]> DateRanges = ReadDateRanges("timePeriods");
        /// <summary>
        /// Read once at load. SetCatalogQuery and SetListQuery change only this copy in memory,
        /// never the registry.
        /// </summary>
        static string catalogQuery = ReadString(LiteralStrings.ResourceLookup.GetString(2910));
        static string listQuery = ReadString(LiteralStrings.ResourceLookup.GetString(2934));

        public static string GetCatalogQuery() { return catalogQuery; }
        public static void SetCatalogQuery(string value) { catalogQuery = value; }
        public static string GetListQuery() { return listQuery; }
        public static void SetListQuery(string value) { listQuery = value; }

        public static string ReadString(string name)
        {
            // A key that does not exist yet gives "", the same as a missing value. A stored value
            // of another kind comes back through Convert.ToString.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
                return key == null ? "" : Convert.ToString(key.GetValue(name, ""));
        }

        static List<string> ReadList(string name)
        {
            // A value that is missing, or is not a multi-string, gives an empty list.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyPath))
                return new List<string>(key?.GetValue(name) as string[] ?? new string[0]);
        }

        // Each period is stored as one string, its start and end ticks; a period left out, as an empty
        // string, which Mono's registry reads back as null.
        static List<DateTime[]> ReadDateRanges(string name)
        {
            // Example: a stored entry "10 20" becomes two DateTimes of 10 and 20 ticks. An empty
            // or null entry becomes an empty array, because RemoveEmptyEntries drops every piece.
            // Text that is not a number makes long.Parse throw.
            return ReadList(name).Select(range => (range ?? "").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(ticks => new DateTime(long.Parse(ticks))).ToArray()).ToList();
        }

        static void Save(string name, object value, RegistryValueKind kind)
        {
            // CreateSubKey creates the key first if it is missing, so the first save also works on
            // a fresh profile.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyPath))
                key.SetValue(name, value, kind);
        }

        public static void SaveSetting(string value, string name)
        {
            Save(name, value ?? "", RegistryValueKind.String);
        }

        public static void SaveSetting(bool value, string name)
        {
            Save(name, value.ToString(), RegistryValueKind.String);
        }

        public static void SaveSetting(List<string> value, string name)
        {
            Save(name, value.ToArray(), RegistryValueKind.MultiString);
        }

        public static void SaveSetting(List<DateTime[]> value, string name)
        {
            // Each range is written as its ticks joined by spaces, the form ReadDateRanges splits.
            // An empty range is written as "".
            Save(name, value.Select(range => string.Join(" ", range.Select(time => time.Ticks))).ToArray(), RegistryValueKind.MultiString);
        }
    }
}
