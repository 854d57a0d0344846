/*
 * Forwards scanner settings from managed code to a Java object through JNI, and routes calls that
 * arrive from Java back into managed code. Each setting has three parts. A public virtual method
 * looks up the Java method ID once, caches it, and invokes it with the converted argument. A
 * static Get…Handler builds and caches a delegate. A static n_ callback is the target of that
 * delegate; it wraps the Java receiver and calls the virtual method, so managed overrides take
 * effect. Integer settings pass through unchanged, strings are copied into short-lived Java
 * strings, and the OCRProperty object is passed by its Java handle.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Device.Scanner
{
	public abstract partial class ScannerServiceStub : global::Android.OS.Binder, global::Device.Scanner.IScannerService
	{
		public partial class Proxy : Java.Lang.Object, global::Device.Scanner.IScannerService
		{
			/// <summary>
			/// The attribute ties this method to the Java method aDecodeSetImagerPower with JNI
			/// signature (I)V. It also names the static connector that supplies the delegate Java
			/// calls when this method is overridden from managed code.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetImagerPower", "(I)V", "GetADecodeSetImagerPower_IHandler")]
			public virtual unsafe void ADecodeSetImagerPower (int p0)
			{
				// The signature "(I)V" means one Java int parameter and a void return. It must
				// match the Java declaration exactly, or the method lookup below fails.
				const string __id = "(I)V";
			
				// The method ID is resolved against class_ref only the first time, while the field
				// is still IntPtr.Zero. Later calls reuse the stored ID and skip the lookup.
				if (id_aDecodeSetImagerPower_I == IntPtr.Zero)
					id_aDecodeSetImagerPower_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetImagerPower", __id);
			
				// If the runtime type is exactly the bound type, an ordinary virtual JNI call is
				// correct. A managed subclass takes the else branch instead, which invokes the
				// Java implementation on ThresholdClass non-virtually. A virtual call there could
				// dispatch back into the managed override and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetImagerPower_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetImagerPower", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate only once and keeps it in a static field, so the same instance
			/// is returned on later requests and stays reachable while Java may call it.
			/// JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is
			/// marshaled rather than escaping into native code.
			/// </summary>
			static Delegate GetADecodeSetImagerPower_IHandler ()
			{
				if (cb_aDecodeSetImagerPower_I == null)
					cb_aDecodeSetImagerPower_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetImagerPower_I);
				return cb_aDecodeSetImagerPower_I;
			}

			/// <summary>
			/// Java enters here when it calls this method on the object. jnienv is the JNI
			/// environment, native__this is the Java receiver, and p0 arrives already as a C# int.
			/// </summary>
			static void n_ADecodeSetImagerPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// DoNotTransfer leaves ownership of the receiver reference with the JNI caller, so
				// the managed wrapper does not release it.
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calling through the virtual method means a managed override runs if one exists.
				// Otherwise the base method sends the call back to Java.
				__this.ADecodeSetImagerPower (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same pattern as the imager-power setter, bound to aDecodeSetInverse1DMode with one
			/// int parameter.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetInverse1DMode", "(I)V", "GetADecodeSetInverse1DMode_IHandler")]
			public virtual unsafe void ADecodeSetInverse1DMode (int p0)
			{
				const string __id = "(I)V";
			
				// The ID for aDecodeSetInverse1DMode has its own cache field, separate from every
				// other setter's ID.
				if (id_aDecodeSetInverse1DMode_I == IntPtr.Zero)
					id_aDecodeSetInverse1DMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetInverse1DMode", __id);
			
				// Only the virtual branch uses the cached ID. The non-virtual branch calls
				// GetMethodID on ThresholdClass on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetInverse1DMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetInverse1DMode", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetInverse1DMode_IHandler ()
			{
				if (cb_aDecodeSetInverse1DMode_I == null)
					cb_aDecodeSetInverse1DMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetInverse1DMode_I);
				return cb_aDecodeSetInverse1DMode_I;
			}

			/// <summary>
			/// Receives the int from Java unchanged. This code applies no range check before
			/// forwarding it.
			/// </summary>
			static void n_ADecodeSetInverse1DMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetInverse1DMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetLedEnable. Its int argument reaches Java exactly as given, for
			/// example 0 or 1, with no conversion to a boolean.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetLedEnable", "(I)V", "GetADecodeSetLedEnable_IHandler")]
			public virtual unsafe void ADecodeSetLedEnable (int p0)
			{
				const string __id = "(I)V";
			
				if (id_aDecodeSetLedEnable_I == IntPtr.Zero)
					id_aDecodeSetLedEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLedEnable", __id);
			
				// The branch chooses how to dispatch, but the argument sent is the same either
				// way: new JValue(p0).
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetLedEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetLedEnable", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetLedEnable_IHandler ()
			{
				if (cb_aDecodeSetLedEnable_I == null)
					cb_aDecodeSetLedEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLedEnable_I);
				return cb_aDecodeSetLedEnable_I;
			}

			/// <summary>
			/// Same callback shape as the other int setters. Only the Java method name and the
			/// managed method called differ.
			/// </summary>
			static void n_ADecodeSetLedEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetLedEnable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetLinearSecurityLevel. This wrapper does not interpret the level; the
			/// int is handed to Java as is.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetLinearSecurityLevel", "(I)V", "GetADecodeSetLinearSecurityLevel_IHandler")]
			public virtual unsafe void ADecodeSetLinearSecurityLevel (int p0)
			{
				const string __id = "(I)V";
			
				if (id_aDecodeSetLinearSecurityLevel_I == IntPtr.Zero)
					id_aDecodeSetLinearSecurityLevel_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetLinearSecurityLevel", __id);
			
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetLinearSecurityLevel_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetLinearSecurityLevel", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate is cached per method, so every connector in this class keeps its own
			/// static field.
			/// </summary>
			static Delegate GetADecodeSetLinearSecurityLevel_IHandler ()
			{
				if (cb_aDecodeSetLinearSecurityLevel_I == null)
					cb_aDecodeSetLinearSecurityLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetLinearSecurityLevel_I);
				return cb_aDecodeSetLinearSecurityLevel_I;
			}

			static void n_ADecodeSetLinearSecurityLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetLinearSecurityLevel (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetMultipleConfirm with a single int argument.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetMultipleConfirm", "(I)V", "GetADecodeSetMultipleConfirm_IHandler")]
			public virtual unsafe void ADecodeSetMultipleConfirm (int p0)
			{
				const string __id = "(I)V";
			
				if (id_aDecodeSetMultipleConfirm_I == IntPtr.Zero)
					id_aDecodeSetMultipleConfirm_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetMultipleConfirm", __id);
			
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetMultipleConfirm_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetMultipleConfirm", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetMultipleConfirm_IHandler ()
			{
				if (cb_aDecodeSetMultipleConfirm_I == null)
					cb_aDecodeSetMultipleConfirm_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetMultipleConfirm_I);
				return cb_aDecodeSetMultipleConfirm_I;
			}

			/// <summary>
			/// Entry point from Java for aDecodeSetMultipleConfirm. It wraps native__this and
			/// forwards p0.
			/// </summary>
			static void n_ADecodeSetMultipleConfirm_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetMultipleConfirm (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The object signature "(Ldevice/scanner/OCRProperty;)V" passes one
			/// device.scanner.OCRProperty reference and returns void.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V", "GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler")]
			public virtual unsafe void ADecodeSetOCRTemplates (global::Device.Scanner.OCRProperty p0)
			{
				const string __id = "(Ldevice/scanner/OCRProperty;)V";
			
				if (id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == IntPtr.Zero)
					id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetOCRTemplates", __id);
			
				// For a Java-backed object, new JValue(p0) carries the object's JNI handle rather
				// than a copy of its data.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_, new JValue (p0));
				else {
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetOCRTemplates", "(Ldevice/scanner/OCRProperty;)V"), new JValue (p0));
					// Keeps p0 reachable until the non-virtual call has returned. Otherwise its
					// managed peer could be collected while Java is still using the handle.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_Handler ()
			{
				if (cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ == null)
					cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_);
				return cb_aDecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_;
			}

			/// <summary>
			/// Both the receiver and the OCRProperty argument arrive as raw JNI references and must
			/// be wrapped before the managed method can use them.
			/// </summary>
			static void n_ADecodeSetOCRTemplates_Ldevice_scanner_OCRProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed wrapper for the Java OCRProperty. As with the receiver,
				// DoNotTransfer leaves the reference owned by the JNI caller.
				global::Device.Scanner.OCRProperty p0 = global::Java.Lang.Object.GetObject<global::Device.Scanner.OCRProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetOCRTemplates (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetPostfix, whose single parameter is a java.lang.String.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPostfix", "(Ljava/lang/String;)V", "GetADecodeSetPostfix_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetPostfix (string p0)
			{
				const string __id = "(Ljava/lang/String;)V";
			
				if (id_aDecodeSetPostfix_Ljava_lang_String_ == IntPtr.Zero)
					id_aDecodeSetPostfix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfix", __id);
				// A managed string cannot be passed to JNI directly. NewString creates a Java
				// string local reference holding the same characters.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPostfix_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPostfix", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Frees the local reference once the call returns. Repeated calls from a
				// long-running native frame then do not pile up entries in the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetPostfix_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetPostfix_Ljava_lang_String_ == null)
					cb_aDecodeSetPostfix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPostfix_Ljava_lang_String_);
				return cb_aDecodeSetPostfix_Ljava_lang_String_;
			}

			/// <summary>
			/// In the reverse direction, the Java string arrives as a raw reference in native_p0.
			/// </summary>
			static void n_ADecodeSetPostfix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the Java characters into a new managed string. DoNotTransfer
				// leaves deleting the Java reference to the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPostfix (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetPostfixEnable. It is kept separate from aDecodeSetPostfix, so the
			/// postfix text and this int value travel in different calls.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPostfixEnable", "(I)V", "GetADecodeSetPostfixEnable_IHandler")]
			public virtual unsafe void ADecodeSetPostfixEnable (int p0)
			{
				const string __id = "(I)V";
			
				if (id_aDecodeSetPostfixEnable_I == IntPtr.Zero)
					id_aDecodeSetPostfixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPostfixEnable", __id);
			
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPostfixEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPostfixEnable", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetPostfixEnable_IHandler ()
			{
				if (cb_aDecodeSetPostfixEnable_I == null)
					cb_aDecodeSetPostfixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPostfixEnable_I);
				return cb_aDecodeSetPostfixEnable_I;
			}

			static void n_ADecodeSetPostfixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPostfixEnable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetPowerSaveMode with one int argument, passed unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPowerSaveMode", "(I)V", "GetADecodeSetPowerSaveMode_IHandler")]
			public virtual unsafe void ADecodeSetPowerSaveMode (int p0)
			{
				const string __id = "(I)V";
			
				if (id_aDecodeSetPowerSaveMode_I == IntPtr.Zero)
					id_aDecodeSetPowerSaveMode_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveMode", __id);
			
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPowerSaveMode_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPowerSaveMode", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetPowerSaveMode_IHandler ()
			{
				if (cb_aDecodeSetPowerSaveMode_I == null)
					cb_aDecodeSetPowerSaveMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveMode_I);
				return cb_aDecodeSetPowerSaveMode_I;
			}

			static void n_ADecodeSetPowerSaveMode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPowerSaveMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetPowerSaveTimeOut. The int reaches Java as is, and this code applies
			/// no unit conversion or bounds check.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPowerSaveTimeOut", "(I)V", "GetADecodeSetPowerSaveTimeOut_IHandler")]
			public virtual unsafe void ADecodeSetPowerSaveTimeOut (int p0)
			{
				const string __id = "(I)V";
			
				if (id_aDecodeSetPowerSaveTimeOut_I == IntPtr.Zero)
					id_aDecodeSetPowerSaveTimeOut_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPowerSaveTimeOut", __id);
			
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPowerSaveTimeOut_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPowerSaveTimeOut", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetPowerSaveTimeOut_IHandler ()
			{
				if (cb_aDecodeSetPowerSaveTimeOut_I == null)
					cb_aDecodeSetPowerSaveTimeOut_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPowerSaveTimeOut_I);
				return cb_aDecodeSetPowerSaveTimeOut_I;
			}

			/// <summary>
			/// Callback for aDecodeSetPowerSaveTimeOut. It wraps the receiver and forwards the int
			/// to the managed method.
			/// </summary>
			static void n_ADecodeSetPowerSaveTimeOut_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPowerSaveTimeOut (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetPrefix. It converts the string the same way as aDecodeSetPostfix but
			/// uses its own cached method ID.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPrefix", "(Ljava/lang/String;)V", "GetADecodeSetPrefix_Ljava_lang_String_Handler")]
			public virtual unsafe void ADecodeSetPrefix (string p0)
			{
				const string __id = "(Ljava/lang/String;)V";
			
				if (id_aDecodeSetPrefix_Ljava_lang_String_ == IntPtr.Zero)
					id_aDecodeSetPrefix_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefix", __id);
				// Like the postfix setter, this creates a Java string that exists only for the
				// duration of this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPrefix_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPrefix", "(Ljava/lang/String;)V"), new JValue (native_p0));
				// Releases the temporary Java string, matching the NewString call above.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetPrefix_Ljava_lang_String_Handler ()
			{
				if (cb_aDecodeSetPrefix_Ljava_lang_String_ == null)
					cb_aDecodeSetPrefix_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ADecodeSetPrefix_Ljava_lang_String_);
				return cb_aDecodeSetPrefix_Ljava_lang_String_;
			}

			static void n_ADecodeSetPrefix_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java string to a managed string before calling
				// ADecodeSetPrefix, so an override receives an ordinary C# string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPrefix (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetPrefixEnable, the int companion to the prefix text setter.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetPrefixEnable", "(I)V", "GetADecodeSetPrefixEnable_IHandler")]
			public virtual unsafe void ADecodeSetPrefixEnable (int p0)
			{
				const string __id = "(I)V";
			
				if (id_aDecodeSetPrefixEnable_I == IntPtr.Zero)
					id_aDecodeSetPrefixEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetPrefixEnable", __id);
			
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetPrefixEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetPrefixEnable", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetPrefixEnable_IHandler ()
			{
				if (cb_aDecodeSetPrefixEnable_I == null)
					cb_aDecodeSetPrefixEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetPrefixEnable_I);
				return cb_aDecodeSetPrefixEnable_I;
			}

			static void n_ADecodeSetPrefixEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetPrefixEnable (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds aDecodeSetResultSymIdEnable with one int argument.
			/// </summary>
			[global::Android.Runtime.Register ("aDecodeSetResultSymIdEnable", "(I)V", "GetADecodeSetResultSymIdEnable_IHandler")]
			public virtual unsafe void ADecodeSetResultSymIdEnable (int p0)
			{
				const string __id = "(I)V";
			
				if (id_aDecodeSetResultSymIdEnable_I == IntPtr.Zero)
					id_aDecodeSetResultSymIdEnable_I = JNIEnv.GetMethodID (class_ref, "aDecodeSetResultSymIdEnable", __id);
			
				// Takes the same dispatch choice as every setter here: virtual for the exact bound
				// type, non-virtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_aDecodeSetResultSymIdEnable_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "aDecodeSetResultSymIdEnable", "(I)V"), new JValue (p0));
			}

#pragma warning disable 0169
			static Delegate GetADecodeSetResultSymIdEnable_IHandler ()
			{
				if (cb_aDecodeSetResultSymIdEnable_I == null)
					cb_aDecodeSetResultSymIdEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultSymIdEnable_I);
				return cb_aDecodeSetResultSymIdEnable_I;
			}

			static void n_ADecodeSetResultSymIdEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ADecodeSetResultSymIdEnable (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for aDecodeSetResultType. It caches the delegate the same way as the other
			/// connectors.
			/// </summary>
			static Delegate GetADecodeSetResultType_IHandler ()
			{
				if (cb_aDecodeSetResultType_I == null)
					cb_aDecodeSetResultType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ADecodeSetResultType_I);
				return cb_aDecodeSetResultType_I;
			}

			/// <summary>
			/// Java-side entry for aDecodeSetResultType. The int argument arrives unchanged.
			/// </summary>
			static void n_ADecodeSetResultType_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Device.Scanner.ScannerServiceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Device.Scanner.ScannerServiceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Routes the call to ADecodeSetResultType on the wrapped receiver, so a managed
				// override of that method handles it.
				__this.ADecodeSetResultType (p0);
			}
#pragma warning restore 0169
		}
	}
}
#pragma warning restore 1591
