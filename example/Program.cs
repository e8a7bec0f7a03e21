/*
 * Prints the two culture keys from SupportedCultureInformation, then labels each command-line
 * argument as Arabic or not by what IsArabicCulture returns for it.
 */
using System;
using MvcGlobalisationSupport;

namespace MvcGlobalisationSupportExample
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("Supported cultures: {0}, {1}", SupportedCultureInformation.ArabicCultureKey, SupportedCultureInformation.EnglishCultureKey);
            // With no arguments, only the supported-cultures line is printed.
            foreach (var name in args)
            {
                Console.WriteLine("{0}: {1}", name, SupportedCultureInformation.IsArabicCulture(name) ? "Arabic" : "not Arabic");
            }
        }
    }
}
