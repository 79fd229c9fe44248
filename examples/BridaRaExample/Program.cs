/*
 * Console demo of LanguageMethods: lists each display culture with its own-language name, prints
 * the words for one user type, one site status and a bool, then appends the short length unit to a
 * number and strips it off again.
 */
using System;
using System.Globalization;
using BridaRa;
using ClassDefinitions;

namespace BridaRaExample
{
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("Languages the program is translated into:");
            foreach (CultureInfo culture in LanguageMethods.GetCulturesToDisplay())
            {
                Console.WriteLine("  " + culture.Name + ": " + LanguageMethods.GetNativeName(culture.Name));
            }

            Console.WriteLine("Words:");
            Console.WriteLine("  UserType.Surveyor: " + LanguageMethods.GetString(UserType.Surveyor));
            Console.WriteLine("  SiteStatus.onHold: " + LanguageMethods.GetString(SiteStatus.onHold));
            Console.WriteLine("  true: " + LanguageMethods.GetString(true));

            string length = "12.5 " + LanguageMethods.GetShortForLengthMeasuringUnit();
            Console.WriteLine("  Length written: " + length);
            // The quotes make it visible that the result keeps the space that came before the
            // removed unit, so "12.5 m" comes back as "12.5 ".
            Console.WriteLine("  Length read back: \"" + LanguageMethods.RemoveShortForLength(length) + "\"");
        }
    }
}
