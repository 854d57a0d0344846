namespace OOApplication
{
	/// <summary>The OrderOnline data the app loads at start and keeps for the session.</summary>
	public partial class OOApplicationData
	{
		public static OOApplicationData Instance { get; } = new OOApplicationData();
	}
}
