/*
 * Derives sibling service addresses from one service address by swapping its final path segment
 * for a fixed service name. The five static methods build the same end-anchored pattern and differ
 * only in the replacement segment, so they share no state and need no call order.
 */
using System.Text.RegularExpressions;

namespace AuthService.Helpers
{
    public class UrlHelper
    {
        public static string CreateAuthorizeUrlFromBaseService(string address)
        {
            var numericAndNonCapitalRegexPattern = new Regex("[^\\/]+\\/$");
            var authServiceAddress = numericAndNonCapitalRegexPattern.Replace(address, "AuthService/");

            return authServiceAddress;
        }
        public static string CreateLogistikUrlFromBaseService(string address)
        {
            var numericAndNonCapitalRegexPattern = new Regex("[^\\/]+\\/$");
            var logistikAddress = numericAndNonCapitalRegexPattern.Replace(address, "Logistik/");

            return logistikAddress;
        }
        public static string CreatePrintServiceUrlFromBaseService(string address)
        {
            var numericAndNonCapitalRegexPattern = new Regex("[^\\/]+\\/$");
            var printServiceAddress = numericAndNonCapitalRegexPattern.Replace(address, "PrintService/");

            return printServiceAddress;
        }
        public static string CreateMainServiceUrlFromBaseService(string address)
        {
            var numericAndNonCapitalRegexPattern = new Regex("[^\\/]+\\/$");
            var mainServiceAddress = numericAndNonCapitalRegexPattern.Replace(address, "MainService/");

            return mainServiceAddress;
        }
        public static string CreateFraktExportUrlFromBaseService(string address)
        {
            var numericAndNonCapitalRegexPattern = new Regex("[^\\/]+\\/$");
            var fraktExportServiceAddress = numericAndNonCapitalRegexPattern.Replace(address, "FraktExport/");

            return fraktExportServiceAddress;
        }
    }
}
