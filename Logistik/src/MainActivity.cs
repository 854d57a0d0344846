using Android.App;

namespace Logistik
{
	/// <summary>The main menu.</summary>
	[Activity(Label = "TELVALIX")]
	public class MainActivity : Activity
	{
	}

	/// <summary>The user's own settings.</summary>
	[Activity(Label = "Inställningar")]
	public class UserSettings : Activity
	{
	}

	/// <summary>One product journal; started with the extras "JournalId" and "ProductJournalType".</summary>
	[Activity(Label = "Journal")]
	public class ProductJournalDetails : Activity
	{
	}
}
