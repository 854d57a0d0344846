/*
 * Wraps a Java device type object as a managed peer, so the runtime can hand it to .NET code; it
 * adds nothing beyond the class lookup. The JNI class reference is found on first use and cached,
 * and both threshold overrides name this exact Java class and managed type.
 */
using System;
using Android.Runtime;

namespace Com.Mivadex.Stario
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.mivadex.stario']/class[@name='StarProxiPRNTManagerCallback.StarDeviceType']"
	[global::Android.Runtime.Register ("com/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType", DoNotGenerateAcw=true)]
	public sealed class StarProxiPRNTManagerCallbackStarDeviceType : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass on first use and reused afterwards; zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/mivadex/stario/StarProxiPRNTManagerCallback$StarDeviceType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StarProxiPRNTManagerCallbackStarDeviceType); }
		}

		/// <summary>
		/// Instances only come from Java, as the device type passed to onPortDiscovered.
		/// </summary>
		internal StarProxiPRNTManagerCallbackStarDeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
