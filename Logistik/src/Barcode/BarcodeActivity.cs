using System;
using Android.App;
using Logistik.Enums;
using Logistik.Helpers;

namespace Logistik.Barcode
{
	/// <summary>
	/// Base of the scanning screens. The scanner hands each read code to ReceiveBarcode, which
	/// raises OnBarcode while the screen is in front (between OnResume and OnPause).
	/// </summary>
	public class BarcodeActivity : Activity
	{
		bool inFront;

		public event EventHandler<BarcodeEventArgs> OnBarcode;

		/// <summary>True while a soft-trigger scan started from a button is running.</summary>
		public bool ScannerTriggered { get; set; }

		protected override void OnResume()
		{
			base.OnResume();
			inFront = true;
		}

		protected override void OnPause()
		{
			inFront = false;
			base.OnPause();
		}

		/// <summary>Ends a scan started from a button, so the trigger is free for the next one.</summary>
		public void StopScannerAfterButtonClick()
		{
			ScannerTriggered = false;
		}

		/// <summary>Called by the scanner with each code it reads.</summary>
		public void ReceiveBarcode(string barcode)
		{
			if (inFront)
				OnBarcode?.Invoke(this, new BarcodeEventArgs(barcode));
		}
	}

	public class BarcodeEventArgs : EventArgs
	{
		public BarcodeEventArgs(string barcode) { Barcode = barcode; }
		public string Barcode { get; }
	}

	/// <summary>A read or typed code, with the code type and the module it was read for.</summary>
	public class ScannerBuffer
	{
		public BCType BarcodeType { get; private set; }
		public Defs.Activity_Request_ScannerBuffer_Settings Module { get; private set; }
		public string OriginalParsedBarcode { get; set; }

		public static ScannerBuffer newInstance(BCType barcodeType, Defs.Activity_Request_ScannerBuffer_Settings module)
		{
			return new ScannerBuffer { BarcodeType = barcodeType, Module = module };
		}
	}

	/// <summary>An article search: the text, the field it is looked up in, and the code it came from.</summary>
	public class SearchQueryProducts
	{
		public string SearchName { get; set; }
		public Controllers.TLogArtikelsokFalt SearchField { get; set; }
		public ScannerBuffer buffer { get; set; }
	}
}
