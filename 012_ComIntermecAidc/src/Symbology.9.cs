using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Intermec.Aidc {
	public partial class Symbology : global::Java.Lang.Object {
	}

}
