// The ids of the app's resources under Resources/ (what aapt generates as Resource.designer.cs),
// written by hand from those files: one constant per layout, view id, string, colour, array,
// menu and drawable the code names.
namespace Logistik
{
	public partial class Resource
	{
		public partial class Array
		{
			public const int searchcategories = 0x7f030000;
		}
		public partial class Color
		{
			public const int PickerPrimary = 0x7f060000;
			public const int cardview_pressed = 0x7f060001;
		}
		public partial class Drawable
		{
			public const int icon = 0x7f080000;
		}
		public partial class Id
		{
			public const int action_home = 0x7f0a0000;
			public const int action_refresh = 0x7f0a0001;
			public const int action_settings = 0x7f0a0002;
			public const int addJournalButton = 0x7f0a0003;
			public const int articleName = 0x7f0a0004;
			public const int articleNameBarcode = 0x7f0a0005;
			public const int barcodeSearch = 0x7f0a0006;
			public const int batch = 0x7f0a0007;
			public const int btnFinished = 0x7f0a0008;
			public const int btnGetLines = 0x7f0a0009;
			public const int checkBoxPosted = 0x7f0a000a;
			public const int infoMessage = 0x7f0a000b;
			public const int insertQuantity = 0x7f0a000c;
			public const int journalId = 0x7f0a000d;
			public const int journalIsPosted = 0x7f0a000e;
			public const int journalLastModified = 0x7f0a000f;
			public const int journalName = 0x7f0a0010;
			public const int journalsListView = 0x7f0a0011;
			public const int listOfAllLocation = 0x7f0a0012;
			public const int listOfLocation = 0x7f0a0013;
			public const int listView_OnlinePick = 0x7f0a0014;
			public const int loadinStatusTxt = 0x7f0a0015;
			public const int locationId = 0x7f0a0016;
			public const int pickCountTxt = 0x7f0a0017;
			public const int productId = 0x7f0a0018;
			public const int productSearch = 0x7f0a0019;
			public const int productcardView = 0x7f0a001a;
			public const int quantity = 0x7f0a001b;
			public const int saveButton = 0x7f0a001c;
			public const int searchButton = 0x7f0a001d;
			public const int searchInfoLayout = 0x7f0a001e;
			public const int searchPanel = 0x7f0a001f;
			public const int searchResultLayout = 0x7f0a0020;
			public const int searchValueTxt = 0x7f0a0021;
			public const int serial = 0x7f0a0022;
			public const int stockLocation = 0x7f0a0023;
		}
		public partial class Layout
		{
			public const int ChangeProductLocation = 0x7f0c0000;
			public const int StockTake = 0x7f0c0001;
			public const int activity_list_collection = 0x7f0c0002;
			public const int fragment_article_picking_overview = 0x7f0c0003;
			public const int list_row_stocktake_item = 0x7f0c0004;
			public const int loadlayout = 0x7f0c0005;
			public const int productjournalbottomview = 0x7f0c0006;
			public const int productstocklistview = 0x7f0c0007;
			public const int spinneractionbar = 0x7f0c0008;
			public const int spinnproductlist = 0x7f0c0009;
		}
		public partial class Menu
		{
			public const int productsearch_action = 0x7f0e0000;
			public const int store_filled = 0x7f0e0001;
		}
		public partial class String
		{
			public const int NullReferenceException = 0x7f130000;
			public const int errorFetchingOrder = 0x7f130001;
			public const int loginErrorOnline = 0x7f130002;
			public const int msgWait = 0x7f130003;
			public const int noOrderFound = 0x7f130004;
			public const int noOrderSelected = 0x7f130005;
			public const int numberOfLines = 0x7f130006;
			public const int progressBarException = 0x7f130007;
		}
	}
}
