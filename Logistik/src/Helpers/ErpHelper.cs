using System.Globalization;
using Logistik.Erp.Figurator.Helpers;

namespace Logistik.Helpers
{
	public static class ErpHelper
	{
		public static bool IsFiguratorActive => ActiveServerType.IsActiveServerTypeFigurator(null);
	}

	/// <summary>Which of an article's units a quantity is in.</summary>
	public enum TypeOfUnit
	{
		Stock,
		Sales,
		Purchase
	}

	/// <summary>Numbers written the Swedish way (decimal comma).</summary>
	public static class SVCultureInvaraint
	{
		static readonly CultureInfo sv = new CultureInfo("sv-SE");

		/// <summary>The value with the given number of decimals (as many as it has when null).</summary>
		public static string ToString_With_Predefinied_Decimals(decimal value, int? decimals)
		{
			return decimals.HasValue ? value.ToString("F" + decimals.Value, sv) : value.ToString(sv);
		}
	}
}
