/*
 * Translates unit codes through the configured conversion list and looks up a unit's decimal count
 * in UnitCache. Both methods compare units in upper case.
 */
using BeltaVex.Extensions;
using QuaraTia.Common;
using System;
using System.Linq;

namespace LogistikLib.Helpers
{
	internal class UnitHelper
	{
		/// <summary>
		/// The first mapping whose FromUnit equals the unit, ignoring case, wins; for example, "st"
		/// with a mapping ST→PCS gives "PCS". A null unit is compared as empty, and when nothing
		/// matches the input is returned unchanged.
		/// </summary>
		internal static string ConvertUnit(string unit)
		{
			try
			{
				if (Settings.UnitConversion == null)
				{
					return unit;
				}

				var unitToUpper = (unit ?? string.Empty).ToUpper();

				var mapping = Settings.UnitConversion.FirstOrDefault(w => (w.FromUnit ?? string.Empty).ToUpper() == unitToUpper);
				if (mapping != null)
				{
					return mapping.ToUnit;
				}

				return unit;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Returns null when the cache is null or has no entry for the upper-cased unit. A null
		/// unit throws at ToUpper.
		/// </summary>
		internal static int? Get_Nr_Of_Decimals_From_Unit(string unit)
		{
			try
			{
				int? output = null;
				var AllUnits = UnitCache.GetUnits();
				if (AllUnits != null && AllUnits.TryGetValue(unit.ToUpper(), out UnitLookupModel value))
				{
					output = Convert.ToInt32(value.Decimals);
				}

				return output;
			}
			catch (Exception)
			{
				throw;
			}
		}
	}
}
