using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	public partial class Symbology {
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$SymbGid", DoNotGenerateAcw=true)]
		public partial class SymbGid : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='AUSTRALIAN_POST']"
			[Register ("AUSTRALIAN_POST")]
			public const sbyte AustralianPost = 52;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='AZTEC']"
			[Register ("AZTEC")]
			public const sbyte Aztec = 83;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='BPO']"
			[Register ("BPO")]
			public const sbyte Bpo = 50;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='CANADA_POST']"
			[Register ("CANADA_POST")]
			public const sbyte CanadaPost = 51;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='CODABAR']"
			[Register ("CODABAR")]
			public const sbyte Codabar = 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='CODABLOCK']"
			[Register ("CODABLOCK")]
			public const sbyte Codablock = 77;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='CODE11']"
			[Register ("CODE11")]
			public const sbyte Code11 = 74;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='CODE128']"
			[Register ("CODE128")]
			public const sbyte Code128 = 67;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='CODE39']"
			[Register ("CODE39")]
			public const sbyte Code39 = 66;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='CODE93']"
			[Register ("CODE93")]
			public const sbyte Code93 = 65;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='DATAMATRIX']"
			[Register ("DATAMATRIX")]
			public const sbyte Datamatrix = 84;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='DUTCH_POST']"
			[Register ("DUTCH_POST")]
			public const sbyte DutchPost = 54;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='EAN_UPC']"
			[Register ("EAN_UPC")]
			public const sbyte EanUpc = 75;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='GS1_COMPOSITE']"
			[Register ("GS1_COMPOSITE")]
			public const sbyte Gs1Composite = 86;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='GS1_DATA_BAR']"
			[Register ("GS1_DATA_BAR")]
			public const sbyte Gs1DataBar = 79;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='HAN_XIN']"
			[Register ("HAN_XIN")]
			public const sbyte HanXin = 90;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='INFOMAIL']"
			[Register ("INFOMAIL")]
			public const sbyte Infomail = 57;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='INTELLIGEN_MAIL']"
			[Register ("INTELLIGEN_MAIL")]
			public const sbyte IntelligenMail = 58;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='INTERLEAVED_2OF5']"
			[Register ("INTERLEAVED_2OF5")]
			public const sbyte Interleaved2of5 = 68;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='JAPAN_POST']"
			[Register ("JAPAN_POST")]
			public const sbyte JapanPost = 53;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='KOREAN_POST']"
			[Register ("KOREAN_POST")]
			public const sbyte KoreanPost = 56;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='MATRIX_2OF5']"
			[Register ("MATRIX_2OF5")]
			public const sbyte Matrix2of5 = 69;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='MAXICODE']"
			[Register ("MAXICODE")]
			public const sbyte Maxicode = 82;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='MSI_CODE']"
			[Register ("MSI_CODE")]
			public const sbyte MsiCode = 70;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='PDF417']"
			[Register ("PDF417")]
			public const sbyte Pdf417 = 76;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='PLANET']"
			[Register ("PLANET")]
			public const sbyte Planet = 49;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='PLESSEY_CODE']"
			[Register ("PLESSEY_CODE")]
			public const sbyte PlesseyCode = 71;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='POSTNET']"
			[Register ("POSTNET")]
			public const sbyte Postnet = 48;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='QR_CODE']"
			[Register ("QR_CODE")]
			public const sbyte QrCode = 85;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='STANDARD_2OF5']"
			[Register ("STANDARD_2OF5")]
			public const sbyte Standard2of5 = 72;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='SWEDEN_POST']"
			[Register ("SWEDEN_POST")]
			public const sbyte SwedenPost = 55;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='TELEPEN']"
			[Register ("TELEPEN")]
			public const sbyte Telepen = 73;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.SymbGid']/field[@name='TLC39']"
			[Register ("TLC39")]
			public const sbyte Tlc39 = 78;

			/// <summary>
			/// JNI class reference cache for SymbGid. The class only holds constants, so this is
			/// used just by the wrapper machinery.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/intermec/aidc/Symbology$SymbGid", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SymbGid); }
			}

			/// <summary>
			/// Constructor used when wrapping a Java instance; there is no public constructor.
			/// </summary>
			protected SymbGid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
