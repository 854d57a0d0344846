/*
 * Keeps one static dictionary of units, shared across the process and keyed by string. It is
 * loaded through the ADK Unit model sorted by unit description, and reloaded when it is missing or
 * more than 30 minutes old.
 */
using BeltaVex.Extensions;
using System;
using System.Collections.Generic;


namespace QuaraTia.Common
{
    /// <summary>
    /// Contains cached adk units
    /// </summary>
    public class UnitCache
    {
        private static Dictionary<String, BeltaVex.Extensions.UnitLookupModel> unitcache;
        private static DateTime? UnitCacheAge;

        public static Dictionary<String, BeltaVex.Extensions.UnitLookupModel> GetUnits()
        {
            // On the first call UnitCacheAge is null, so the elapsed time is zero, and the reload
            // happens only because unitcache is null. For example, if the cache is loaded at
            // minute 0, a call at minute 31 sees more than 30 minutes and reloads, while a call at
            // minute 30 does not.
            var timesince = UnitCacheAge ?? DateTime.Now;
            var TimeSincelast = DateTime.Now - timesince;
            if (unitcache == null || TimeSincelast.TotalMinutes > 30)
            {
                BELNOLIO.Adk.Models.Unit units = new BELNOLIO.Adk.Models.Unit();
                units.AdkSortOrder = AdkNet4Wrapper.Api.ADK_SORT_ORDER.UNIT_DESCRIPTION;
                unitcache = units.ToDictCode();
                UnitCacheAge = DateTime.Now;
            }

            // Callers receive the cached dictionary itself, so any change one caller makes is seen
            // by later callers until the next reload.
            return unitcache;
        }
    }
}
