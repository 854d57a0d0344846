/*
 * Exposes a Java exception class to .NET; its one constructor wraps an existing Java object
 * reference rather than creating a new Java exception.
 */
using System;
using Android.Runtime;

namespace Com.Honeywell.Aidc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.aidc']/class[@name='AidcException']"
	[global::Android.Runtime.RegisterAttribute ("com/honeywell/aidc/AidcException", DoNotGenerateAcw = true)]
	public class AidcException : global::Java.Lang.Exception {
		protected AidcException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
