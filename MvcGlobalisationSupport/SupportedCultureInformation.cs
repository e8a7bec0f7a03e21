namespace MvcGlobalisationSupport
{
    public static class SupportedCultureInformation
    {
        public const string ArabicCultureKey = "ar";
        public const string EnglishCultureKey = "en";

        static string ConvertToTwoCharacterKey(string name)
        {
            // "en-GB" gives "en"; names shorter than two characters come back whole.
            return name.Length < 2 ? name : name.Substring(0, 2);
        }
        
        public static bool IsArabicCulture(string key)
        {
            // Prefix match after lowering, so "AR-sa" counts as Arabic; a null key throws.
            return key.ToLower().StartsWith(ArabicCultureKey);
        }
    }
}
