using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc
{
	[global::Android.Runtime.Register ("com/intermec/aidc/Symbology", DoNotGenerateAcw=true)]
	public partial class Symbology : global::Java.Lang.Object {
		/// <java-name>
		/// com/intermec/aidc/Symbology$Code11
		/// </java-name>
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code11", DoNotGenerateAcw=true)]
		public partial class Code11 : global::Java.Lang.Object {

		}
	}
}
