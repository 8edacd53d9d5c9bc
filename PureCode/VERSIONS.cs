/*
 * Static string fields holding version labels for three components, plus developer, license,
 * credit and translation text; none of them is computed.
 */
namespace PureCode
{
    public class VERSIONS
    {
        public static string SELE = "0.3";
        public static string PureResources = "0.8";
        public static string PureCode = "0.2";
        public static string DEVELOPER = "Jane Doe | ©ZalneVia";
        public static string LICENSE = "Freeware";
        public static string DATE = "SN33K P33K - JOHN ROE";
        public static string THANKS = "John Roe, Photographer";
        public static string TRANSLATIONS = "Jane Doe [English, Русский, Dansk]";
    }
}
