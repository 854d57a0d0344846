/*
 * Holds process-wide settings in static members, so every caller shares one set of values, and
 * each value stays until it is reassigned.
 */
using LogistikLib.Models;
using LogistikLib.Models.Settings;
using BELNOLIO.Adk;
using System.Collections.Generic;

namespace LogistikLib
{
    public class Settings
    {
        /// <summary>
        /// Starts as an empty NoPicking, so callers can use it before anything is assigned; the
        /// other reference-typed properties are null until they are set.
        /// </summary>
        public static NoPicking NoPick { get; set; } = new NoPicking();
        public static string CompanyUsername;
        public static string CompanyPassword;
        public static List<AiCodeMapping> AiCodesSettings { get; set; }

        public static string CommonFiles { get; set; }

        public static string CompanyPath { get; set; }
        public static IntegrationSqlAuthModes CompanySqlAuthMode { get; set; }

        public static string CompanySQLPassword { get; set; }

        public static string CompanySqlUsername { get; set; }

        public static List<BCCodeMapping> DelimitedBarcodeSettings { get; set; }

        public static GridModel GridModelSettings { get; set; }
        public static Logistik2sConfig LogistikSettings { get; set; }

        public static string TemplatesPath { get; set; }
        public static List<UnitConversionMapping> UnitConversion { get; set; }
        #region RECOMMENDED com task
        /// <summary>
        /// Declared nullable, yet initialised to false rather than null.
        /// </summary>
        public static bool? AvoidRestnoteratAntalAdminBug { get; set; } = false;

        #endregion
        /// <summary>
        /// Both accessors return the static value current at call time.
        /// </summary>
        public static string GetCommonFiles() => CommonFiles;

        public static string GetCompanyPath() => CompanyPath;
    }
}
