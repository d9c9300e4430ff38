/*
 * Prints a localized column header row, a selection prompt with two keywords and a license-expired
 * message from Resources. An optional first argument picks the culture for these lookups.
 */
using System;
using System.Globalization;
using EVBERO.Properties;

namespace EVBERO.Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // An unrecognized culture name throws before anything prints.
                Resources.Culture = CultureInfo.GetCultureInfo(args[0]);
            }
            Console.WriteLine($"{Resources.IDS_Name_Column_Header} | {Resources.IDS_Description_Column_Header} | {Resources.IDS_Selectable_Column_Header}");
            Console.WriteLine($"{Resources.IDS_DimSpy_Select_prompt} [{Resources.IDS_DimSpy_All_kword}/{Resources.IDS_DimSpy_Remove_kword}]:");
            Console.WriteLine(Resources.IDS_ZWToolboxLicenseExpired);
        }
    }
}
