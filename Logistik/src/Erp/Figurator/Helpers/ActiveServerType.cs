using Logistik.Controllers;
using Logistik.Enums;

namespace Logistik.Erp.Figurator.Helpers
{
	/// <summary>Which ERP the active Logistik server entry (or the entry given) belongs to.</summary>
	public static class ActiveServerType
	{
		public static bool IsActiveServerTypeFigurator(SettingsServerModel server)
		{
			return (server ?? SQLiteController.GetActiveLogistikEntry())?.ServerType == ServerType.Figurator;
		}

		public static bool IsActiveServerTypeVisma(SettingsServerModel server)
		{
			return (server ?? SQLiteController.GetActiveLogistikEntry())?.ServerType == ServerType.Visma;
		}
	}
}
