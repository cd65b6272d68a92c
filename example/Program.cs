/*
 * Sets the resource culture from the first argument, then prints each further argument's resource
 * text in that culture, or a placeholder when none exists.
 */
using System;
using System.Globalization;
using ACT_FFXIV_Kapture.Resource;

namespace Example {
    // Usage: Example.exe CULTURE [NAME ...]
    internal static class Program {
        private static void Main(string[] args) {
            // With no arguments, args[0] throws before anything prints.
            Strings.Culture = new CultureInfo(args[0]);
            Console.WriteLine(Strings.Language + ": " + Strings.Culture.Name);
            for (int i = 1; i < args.Length; i++) {
                string text = Strings.ResourceManager.GetString(args[i], Strings.Culture);
                Console.WriteLine(args[i] + ": " + (text ?? "no such string"));
            }
        }
    }
}
