using Android.App;

namespace Logistik.Activities
{
	/// <summary>Log-in screen; Loading hands it the stored user as JSON in the "LoggedUser" extra ("" when none).</summary>
	[Activity(Label = "Logga in")]
	public class Login : Activity
	{
	}

	/// <summary>Start screen of the OrderOnline order entry.</summary>
	[Activity(Label = "OrderOnline")]
	public class OrderEntryMainView : Activity
	{
	}

	/// <summary>Where the server addresses are entered (saved through SQLiteController.SaveServerAddress).</summary>
	[Activity(Label = "Serverinställningar")]
	public class VismaServerSettings : Activity
	{
	}
}
