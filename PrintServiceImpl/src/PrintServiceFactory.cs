/*
 * Defines the print engine and job type enums; their Description attributes carry the display
 * labels, which are Swedish for the job types.
 */
using BELNOLIO.Helpers.ODBC;
using BELNOLIO.Utils;
using PrintService;
using PrintServiceImpl.Controllers;
using PrintServiceImpl.DataTypes;
using PrintServiceImpl.Extensions;
using PrintServiceImpl.Helpers;
using PrintServiceImpl.Jobs;


namespace PrintServiceImpl
{
    public enum EngineTypes
    {
        [System.ComponentModel.Description("Bartender")]
        Bartender,
        /// <summary>
        /// Seagull is an alias with the same value 0 as Bartender, so the two compare equal, and
        /// FastReports takes the next value, 1.
        /// </summary>
        Seagull = Bartender,
        [System.ComponentModel.Description("Fastreport")]
        FastReports
    }

    public enum JobTypes
    {
        [System.ComponentModel.Description("Artiklar")]
        Article,
        [System.ComponentModel.Description("Inleverans")]
        ManualDeliveryIn,
        [System.ComponentModel.Description("Order - bild")]
        OrderImage
    }
}
