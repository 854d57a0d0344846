/*
 * Exposes boolean settings of a Java EanUpc object as managed properties and lets Java code call
 * back into managed overrides of them. Most settings come as three cooperating pieces: a virtual
 * getter that resolves and caches a JNI method ID and then calls the Java method, a static n_
 * callback that maps the Java this-handle to its managed instance and reads the same property, and
 * a handler factory that builds and caches the delegate wrapping that callback. The Register
 * attribute on each getter ties the Java method name, its JNI signature and the handler name
 * together, so the runtime can find the handler when a managed subclass is exposed to Java. The
 * static id_ and cb_ fields are shared by all instances and filled lazily on first use. The last
 * callback differs from the rest: it turns a managed string into a Java string instead of
 * returning a bool.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology']"
	public partial class Symbology : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.intermec.aidc']/class[@name='Symbology.EanUpc']"
		public partial class EanUpc : global::Java.Lang.Object {


			/// <summary>
			/// Entry point Java uses when it calls isAddOn5DigitsEnabled on an object whose class
			/// is a managed subclass; jnienv and native__this are raw JNI pointers, not managed
			/// objects.
			/// </summary>
			static bool n_IsAddOn5DigitsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer looks up the managed peer for the handle without taking ownership
				// of the JNI reference, so the Java caller still owns it and nothing here releases
				// it.
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual property, so a managed override runs here; if there is none,
				// the base getter runs and calls Java nonvirtually, which keeps the call from
				// looping back into this callback.
				return __this.IsAddOn5DigitsEnabled;
			}

			/// <summary>
			/// JNI method ID for isAddOn5DigitsEnabled on class_ref; IntPtr.Zero means it has not
			/// been looked up yet, and once set it is reused by every instance.
			/// </summary>
			static IntPtr id_isAddOn5DigitsEnabled;
			/// <java-name>
			/// isAddOn5DigitsEnabled
			/// </java-name>
			public virtual bool IsAddOn5DigitsEnabled {
				// The JNI signature "()Z" reads as an empty parameter list returning a Java
				// boolean; the third argument must match the handler method's name exactly,
				// because it is referenced only through this string.
				[global::Android.Runtime.Register ("isAddOn5DigitsEnabled", "()Z", "GetIsAddOn5DigitsEnabledHandler")]
				get {
					// The lookup costs a JNI call, so it happens only on the first read; later
					// reads go straight to the cached ID.
					if (id_isAddOn5DigitsEnabled == IntPtr.Zero)
						id_isAddOn5DigitsEnabled = JNIEnv.GetMethodID (class_ref, "isAddOn5DigitsEnabled", "()Z");
					// When the runtime type is exactly the bound type, a normal virtual Java call
					// is correct. For a managed subclass, a virtual call would dispatch back to
					// the managed override through the n_ callback and recurse, so the else branch
					// calls the base Java method on ThresholdClass directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAddOn5DigitsEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddOn5DigitsEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Cached delegate for the Ean13 check digit callback; it stays referenced from this
			/// static field so it is not collected while native code may still call it.
			/// </summary>
			static Delegate cb_isEan13CheckDigitEnabled;
			/// <summary>
			/// Java-to-managed bridge for isEan13CheckDigitEnabled, used when Java invokes the
			/// method on a managed subclass instance.
			/// </summary>
			static bool n_IsEan13CheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the incoming handle back to the existing managed object; the JNI reference
				// stays owned by the Java caller.
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEan13CheckDigitEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute below, so the runtime calls this by name when it
			/// binds the native method; renaming it breaks that link.
			/// </summary>
			static Delegate GetIsEan13CheckDigitEnabledHandler ()
			{
				// Creates the wrapper only once; JNINativeWrapper.CreateDelegate wraps the
				// callback so that a managed exception is handled at the boundary instead of
				// escaping into native code.
				if (cb_isEan13CheckDigitEnabled == null)
					cb_isEan13CheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEan13CheckDigitEnabled);
				return cb_isEan13CheckDigitEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for isEan13CheckDigitEnabled, filled on the first read of the
			/// property.
			/// </summary>
			static IntPtr id_isEan13CheckDigitEnabled;
			/// <java-name>
			/// isEan13CheckDigitEnabled
			/// </java-name>
			public virtual bool IsEan13CheckDigitEnabled {
				// The first two arguments must name a real Java method with signature "()Z"; if
				// they do not match, the GetMethodID lookup below fails.
				[global::Android.Runtime.Register ("isEan13CheckDigitEnabled", "()Z", "GetIsEan13CheckDigitEnabledHandler")]
				get {
					// Resolved against class_ref, the Java class this binding wraps, and kept for
					// all later reads.
					if (id_isEan13CheckDigitEnabled == IntPtr.Zero)
						id_isEan13CheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isEan13CheckDigitEnabled", "()Z");
					// Plain virtual call for the bound type itself; the nonvirtual path for
					// subclasses looks the ID up again on ThresholdClass on every read instead of
					// using the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEan13CheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEan13CheckDigitEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the Ean13 enable callback, created at most once per process.
			/// </summary>
			static Delegate cb_isEan13Enabled;
			/// <summary>
			/// Called from Java for isEan13Enabled; it returns the managed property so a subclass
			/// override becomes visible to Java code.
			/// </summary>
			static bool n_IsEan13Enabled (IntPtr jnienv, IntPtr native__this)
			{
				// GetObject resolves the handle to the managed wrapper that is already registered
				// for that Java object.
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEan13Enabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler factory listed in the attribute on IsEan13Enabled; the runtime uses the
			/// returned delegate as the native implementation.
			/// </summary>
			static Delegate GetIsEan13EnabledHandler ()
			{
				// A null check makes the first caller build the delegate; later calls return the
				// same instance.
				if (cb_isEan13Enabled == null)
					cb_isEan13Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEan13Enabled);
				return cb_isEan13Enabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the resolved ID for isEan13Enabled so each read after the first skips the JNI
			/// lookup.
			/// </summary>
			static IntPtr id_isEan13Enabled;
			/// <java-name>
			/// isEan13Enabled
			/// </java-name>
			public virtual bool IsEan13Enabled {
				// Links the managed getter to Java's isEan13Enabled, which takes no arguments and
				// returns a boolean.
				[global::Android.Runtime.Register ("isEan13Enabled", "()Z", "GetIsEan13EnabledHandler")]
				get {
					if (id_isEan13Enabled == IntPtr.Zero)
						id_isEan13Enabled = JNIEnv.GetMethodID (class_ref, "isEan13Enabled", "()Z");
					// Comparing GetType() with ThresholdType separates direct instances from
					// managed subclasses; only subclasses need the nonvirtual call, which prevents
					// endless re-entry into their own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEan13Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEan13Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Cached wrapper around n_IsEan8CheckDigitEnabled, kept alive for native callers.
			/// </summary>
			static Delegate cb_isEan8CheckDigitEnabled;
			/// <summary>
			/// Native callback for isEan8CheckDigitEnabled; the result is the managed property
			/// value converted back to a Java boolean.
			/// </summary>
			static bool n_IsEan8CheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEan8CheckDigitEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate the runtime registers for the Java method named in the
			/// attribute on IsEan8CheckDigitEnabled.
			/// </summary>
			static Delegate GetIsEan8CheckDigitEnabledHandler ()
			{
				if (cb_isEan8CheckDigitEnabled == null)
					cb_isEan8CheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEan8CheckDigitEnabled);
				return cb_isEan8CheckDigitEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Static, so a single lookup serves every EanUpc instance.
			/// </summary>
			static IntPtr id_isEan8CheckDigitEnabled;
			/// <java-name>
			/// isEan8CheckDigitEnabled
			/// </java-name>
			public virtual bool IsEan8CheckDigitEnabled {
				[global::Android.Runtime.Register ("isEan8CheckDigitEnabled", "()Z", "GetIsEan8CheckDigitEnabledHandler")]
				get {
					if (id_isEan8CheckDigitEnabled == IntPtr.Zero)
						id_isEan8CheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isEan8CheckDigitEnabled", "()Z");
					// For a subclass whose override calls base.IsEan8CheckDigitEnabled, this
					// branch reaches the Java base implementation instead of calling the override
					// again.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEan8CheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEan8CheckDigitEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate field for the Ean8 enable callback; it stays null until the handler is
			/// first requested.
			/// </summary>
			static Delegate cb_isEan8Enabled;
			/// <summary>
			/// Lets Java read IsEan8Enabled through the managed peer, including any override.
			/// </summary>
			static bool n_IsEan8Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEan8Enabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapper on demand; the name must stay in step with the string in the
			/// Register attribute.
			/// </summary>
			static Delegate GetIsEan8EnabledHandler ()
			{
				if (cb_isEan8Enabled == null)
					cb_isEan8Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEan8Enabled);
				return cb_isEan8Enabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID cache for isEan8Enabled.
			/// </summary>
			static IntPtr id_isEan8Enabled;
			/// <java-name>
			/// isEan8Enabled
			/// </java-name>
			public virtual bool IsEan8Enabled {
				[global::Android.Runtime.Register ("isEan8Enabled", "()Z", "GetIsEan8EnabledHandler")]
				get {
					if (id_isEan8Enabled == IntPtr.Zero)
						id_isEan8Enabled = JNIEnv.GetMethodID (class_ref, "isEan8Enabled", "()Z");
					// Direct instance: virtual Java call using the cached ID; subclass: nonvirtual
					// call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEan8Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEan8Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Cached wrapper for the callback that reports whether EAN-8 is sent as EAN-13.
			/// </summary>
			static Delegate cb_isEan8XmitAsEan13Enabled;
			/// <summary>
			/// Entry point Java uses for isEan8XmitAsEan13Enabled on managed subclass instances.
			/// </summary>
			static bool n_IsEan8XmitAsEan13Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEan8XmitAsEan13Enabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in the Register attribute of IsEan8XmitAsEan13Enabled.
			/// </summary>
			static Delegate GetIsEan8XmitAsEan13EnabledHandler ()
			{
				if (cb_isEan8XmitAsEan13Enabled == null)
					cb_isEan8XmitAsEan13Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEan8XmitAsEan13Enabled);
				return cb_isEan8XmitAsEan13Enabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Shared method ID for isEan8XmitAsEan13Enabled; IntPtr.Zero means it has not been
			/// resolved yet.
			/// </summary>
			static IntPtr id_isEan8XmitAsEan13Enabled;
			/// <java-name>
			/// isEan8XmitAsEan13Enabled
			/// </java-name>
			public virtual bool IsEan8XmitAsEan13Enabled {
				[global::Android.Runtime.Register ("isEan8XmitAsEan13Enabled", "()Z", "GetIsEan8XmitAsEan13EnabledHandler")]
				get {
					if (id_isEan8XmitAsEan13Enabled == IntPtr.Zero)
						id_isEan8XmitAsEan13Enabled = JNIEnv.GetMethodID (class_ref, "isEan8XmitAsEan13Enabled", "()Z");
					// The nonvirtual branch keeps the base getter from dispatching back into a
					// managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEan8XmitAsEan13Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEan8XmitAsEan13Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the GTIN compliance callback.
			/// </summary>
			static Delegate cb_isGtinCompliantEnabled;
			/// <summary>
			/// Java-to-managed bridge for isGtinCompliantEnabled.
			/// </summary>
			static bool n_IsGtinCompliantEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsGtinCompliantEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this by name, taken from the attribute, to get the native
			/// implementation of isGtinCompliantEnabled.
			/// </summary>
			static Delegate GetIsGtinCompliantEnabledHandler ()
			{
				if (cb_isGtinCompliantEnabled == null)
					cb_isGtinCompliantEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGtinCompliantEnabled);
				return cb_isGtinCompliantEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of isGtinCompliantEnabled, shared by all instances.
			/// </summary>
			static IntPtr id_isGtinCompliantEnabled;
			/// <java-name>
			/// isGtinCompliantEnabled
			/// </java-name>
			public virtual bool IsGtinCompliantEnabled {
				[global::Android.Runtime.Register ("isGtinCompliantEnabled", "()Z", "GetIsGtinCompliantEnabledHandler")]
				get {
					if (id_isGtinCompliantEnabled == IntPtr.Zero)
						id_isGtinCompliantEnabled = JNIEnv.GetMethodID (class_ref, "isGtinCompliantEnabled", "()Z");
					// Same dispatch rule as the other getters: virtual call for the bound type,
					// nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGtinCompliantEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGtinCompliantEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Cached wrapper for the ISBN conversion callback.
			/// </summary>
			static Delegate cb_isIsbnConversionForEan13Enabled;
			/// <summary>
			/// Called from Java for isIsbnConversionForEan13Enabled; it returns the managed
			/// property so an override takes effect.
			/// </summary>
			static bool n_IsIsbnConversionForEan13Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsIsbnConversionForEan13Enabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler factory that the attribute on IsIsbnConversionForEan13Enabled refers to by
			/// name.
			/// </summary>
			static Delegate GetIsIsbnConversionForEan13EnabledHandler ()
			{
				if (cb_isIsbnConversionForEan13Enabled == null)
					cb_isIsbnConversionForEan13Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIsbnConversionForEan13Enabled);
				return cb_isIsbnConversionForEan13Enabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for isIsbnConversionForEan13Enabled.
			/// </summary>
			static IntPtr id_isIsbnConversionForEan13Enabled;
			/// <java-name>
			/// isIsbnConversionForEan13Enabled
			/// </java-name>
			public virtual bool IsIsbnConversionForEan13Enabled {
				[global::Android.Runtime.Register ("isIsbnConversionForEan13Enabled", "()Z", "GetIsIsbnConversionForEan13EnabledHandler")]
				get {
					if (id_isIsbnConversionForEan13Enabled == IntPtr.Zero)
						id_isIsbnConversionForEan13Enabled = JNIEnv.GetMethodID (class_ref, "isIsbnConversionForEan13Enabled", "()Z");
					// A subclass gets the Java base result through the nonvirtual call, which
					// avoids recursion through n_IsIsbnConversionForEan13Enabled.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isIsbnConversionForEan13Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIsbnConversionForEan13Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the ISMN conversion callback.
			/// </summary>
			static Delegate cb_isIsmnConversionForEan13Enabled;
			/// <summary>
			/// Native entry for isIsmnConversionForEan13Enabled on managed subclass instances.
			/// </summary>
			static bool n_IsIsmnConversionForEan13Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsIsmnConversionForEan13Enabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Creates and keeps the wrapper that the runtime binds to
			/// isIsmnConversionForEan13Enabled.
			/// </summary>
			static Delegate GetIsIsmnConversionForEan13EnabledHandler ()
			{
				if (cb_isIsmnConversionForEan13Enabled == null)
					cb_isIsmnConversionForEan13Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIsmnConversionForEan13Enabled);
				return cb_isIsmnConversionForEan13Enabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// ID of isIsmnConversionForEan13Enabled, resolved on the first read.
			/// </summary>
			static IntPtr id_isIsmnConversionForEan13Enabled;
			/// <java-name>
			/// isIsmnConversionForEan13Enabled
			/// </java-name>
			public virtual bool IsIsmnConversionForEan13Enabled {
				[global::Android.Runtime.Register ("isIsmnConversionForEan13Enabled", "()Z", "GetIsIsmnConversionForEan13EnabledHandler")]
				get {
					if (id_isIsmnConversionForEan13Enabled == IntPtr.Zero)
						id_isIsmnConversionForEan13Enabled = JNIEnv.GetMethodID (class_ref, "isIsmnConversionForEan13Enabled", "()Z");
					// Direct instances dispatch virtually on the cached ID; subclasses call
					// ThresholdClass nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isIsmnConversionForEan13Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIsmnConversionForEan13Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the ISSN conversion callback.
			/// </summary>
			static Delegate cb_isIssnConversionForEan13Enabled;
			/// <summary>
			/// Java-to-managed bridge for isIssnConversionForEan13Enabled.
			/// </summary>
			static bool n_IsIssnConversionForEan13Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsIssnConversionForEan13Enabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the Register attribute of IsIssnConversionForEan13Enabled.
			/// </summary>
			static Delegate GetIsIssnConversionForEan13EnabledHandler ()
			{
				if (cb_isIssnConversionForEan13Enabled == null)
					cb_isIssnConversionForEan13Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIssnConversionForEan13Enabled);
				return cb_isIssnConversionForEan13Enabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached JNI ID for isIssnConversionForEan13Enabled.
			/// </summary>
			static IntPtr id_isIssnConversionForEan13Enabled;
			/// <java-name>
			/// isIssnConversionForEan13Enabled
			/// </java-name>
			public virtual bool IsIssnConversionForEan13Enabled {
				[global::Android.Runtime.Register ("isIssnConversionForEan13Enabled", "()Z", "GetIsIssnConversionForEan13EnabledHandler")]
				get {
					if (id_isIssnConversionForEan13Enabled == IntPtr.Zero)
						id_isIssnConversionForEan13Enabled = JNIEnv.GetMethodID (class_ref, "isIssnConversionForEan13Enabled", "()Z");
					// Subclasses take the nonvirtual path so that base calls reach Java and not
					// the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isIssnConversionForEan13Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIssnConversionForEan13Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Wrapper cache for the UPC-A check digit callback.
			/// </summary>
			static Delegate cb_isUPCACheckDigitEnabled;
			/// <summary>
			/// Called by Java for isUPCACheckDigitEnabled; it reads the possibly overridden managed
			/// property.
			/// </summary>
			static bool n_IsUPCACheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCACheckDigitEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in the attribute on IsUPCACheckDigitEnabled.
			/// </summary>
			static Delegate GetIsUPCACheckDigitEnabledHandler ()
			{
				if (cb_isUPCACheckDigitEnabled == null)
					cb_isUPCACheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCACheckDigitEnabled);
				return cb_isUPCACheckDigitEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isUPCACheckDigitEnabled, looked up once against class_ref.
			/// </summary>
			static IntPtr id_isUPCACheckDigitEnabled;
			/// <java-name>
			/// isUPCACheckDigitEnabled
			/// </java-name>
			public virtual bool IsUPCACheckDigitEnabled {
				[global::Android.Runtime.Register ("isUPCACheckDigitEnabled", "()Z", "GetIsUPCACheckDigitEnabledHandler")]
				get {
					if (id_isUPCACheckDigitEnabled == IntPtr.Zero)
						id_isUPCACheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isUPCACheckDigitEnabled", "()Z");
					// Same split as the other getters between a virtual call for the bound type
					// and a nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCACheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCACheckDigitEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the UPC-A enable callback.
			/// </summary>
			static Delegate cb_isUPCAEnabled;
			/// <summary>
			/// Bridge from Java's isUPCAEnabled to the managed property.
			/// </summary>
			static bool n_IsUPCAEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCAEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the native implementation registered for isUPCAEnabled, built on the first
			/// request.
			/// </summary>
			static Delegate GetIsUPCAEnabledHandler ()
			{
				if (cb_isUPCAEnabled == null)
					cb_isUPCAEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCAEnabled);
				return cb_isUPCAEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Shared ID of isUPCAEnabled, filled lazily.
			/// </summary>
			static IntPtr id_isUPCAEnabled;
			/// <java-name>
			/// isUPCAEnabled
			/// </java-name>
			public virtual bool IsUPCAEnabled {
				[global::Android.Runtime.Register ("isUPCAEnabled", "()Z", "GetIsUPCAEnabledHandler")]
				get {
					if (id_isUPCAEnabled == IntPtr.Zero)
						id_isUPCAEnabled = JNIEnv.GetMethodID (class_ref, "isUPCAEnabled", "()Z");
					// The nonvirtual branch is what lets a managed override of IsUPCAEnabled call
					// base without looping.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCAEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCAEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Cached wrapper for the UPC-A number system transmission callback.
			/// </summary>
			static Delegate cb_isUPCANumberSystemTransmissionEnabled;
			/// <summary>
			/// Native entry for isUPCANumberSystemTransmissionEnabled.
			/// </summary>
			static bool n_IsUPCANumberSystemTransmissionEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCANumberSystemTransmissionEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Factory named in the attribute on IsUPCANumberSystemTransmissionEnabled; it must
			/// keep that exact name.
			/// </summary>
			static Delegate GetIsUPCANumberSystemTransmissionEnabledHandler ()
			{
				if (cb_isUPCANumberSystemTransmissionEnabled == null)
					cb_isUPCANumberSystemTransmissionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCANumberSystemTransmissionEnabled);
				return cb_isUPCANumberSystemTransmissionEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for isUPCANumberSystemTransmissionEnabled.
			/// </summary>
			static IntPtr id_isUPCANumberSystemTransmissionEnabled;
			/// <java-name>
			/// isUPCANumberSystemTransmissionEnabled
			/// </java-name>
			public virtual bool IsUPCANumberSystemTransmissionEnabled {
				[global::Android.Runtime.Register ("isUPCANumberSystemTransmissionEnabled", "()Z", "GetIsUPCANumberSystemTransmissionEnabledHandler")]
				get {
					if (id_isUPCANumberSystemTransmissionEnabled == IntPtr.Zero)
						id_isUPCANumberSystemTransmissionEnabled = JNIEnv.GetMethodID (class_ref, "isUPCANumberSystemTransmissionEnabled", "()Z");
					// Virtual dispatch for direct instances; nonvirtual dispatch on ThresholdClass
					// for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCANumberSystemTransmissionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCANumberSystemTransmissionEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the callback that reports whether UPC-A is sent as EAN-13.
			/// </summary>
			static Delegate cb_isUPCAXmitAsEan13Enabled;
			/// <summary>
			/// Java-to-managed bridge for isUPCAXmitAsEan13Enabled.
			/// </summary>
			static bool n_IsUPCAXmitAsEan13Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCAXmitAsEan13Enabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler the runtime looks up by the name given in the Register attribute.
			/// </summary>
			static Delegate GetIsUPCAXmitAsEan13EnabledHandler ()
			{
				if (cb_isUPCAXmitAsEan13Enabled == null)
					cb_isUPCAXmitAsEan13Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCAXmitAsEan13Enabled);
				return cb_isUPCAXmitAsEan13Enabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of isUPCAXmitAsEan13Enabled.
			/// </summary>
			static IntPtr id_isUPCAXmitAsEan13Enabled;
			/// <java-name>
			/// isUPCAXmitAsEan13Enabled
			/// </java-name>
			public virtual bool IsUPCAXmitAsEan13Enabled {
				[global::Android.Runtime.Register ("isUPCAXmitAsEan13Enabled", "()Z", "GetIsUPCAXmitAsEan13EnabledHandler")]
				get {
					if (id_isUPCAXmitAsEan13Enabled == IntPtr.Zero)
						id_isUPCAXmitAsEan13Enabled = JNIEnv.GetMethodID (class_ref, "isUPCAXmitAsEan13Enabled", "()Z");
					// Subclasses reach the Java base method nonvirtually, avoiding re-entry
					// through the n_ callback.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCAXmitAsEan13Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCAXmitAsEan13Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Wrapper cache for the UPC-E1 enable callback.
			/// </summary>
			static Delegate cb_isUPCE1Enabled;
			/// <summary>
			/// Called from Java for isUPCE1Enabled on managed subclass instances.
			/// </summary>
			static bool n_IsUPCE1Enabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCE1Enabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Factory for the delegate bound to isUPCE1Enabled; it is created once and then
			/// reused.
			/// </summary>
			static Delegate GetIsUPCE1EnabledHandler ()
			{
				if (cb_isUPCE1Enabled == null)
					cb_isUPCE1Enabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCE1Enabled);
				return cb_isUPCE1Enabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Shared JNI ID of isUPCE1Enabled.
			/// </summary>
			static IntPtr id_isUPCE1Enabled;
			/// <java-name>
			/// isUPCE1Enabled
			/// </java-name>
			public virtual bool IsUPCE1Enabled {
				[global::Android.Runtime.Register ("isUPCE1Enabled", "()Z", "GetIsUPCE1EnabledHandler")]
				get {
					if (id_isUPCE1Enabled == IntPtr.Zero)
						id_isUPCE1Enabled = JNIEnv.GetMethodID (class_ref, "isUPCE1Enabled", "()Z");
					// Direct instances use the cached ID; subclasses resolve the ID on
					// ThresholdClass and call it nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCE1Enabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCE1Enabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the UPC-E check digit callback.
			/// </summary>
			static Delegate cb_isUPCECheckDigitEnabled;
			/// <summary>
			/// Native entry for isUPCECheckDigitEnabled; it returns the managed property value.
			/// </summary>
			static bool n_IsUPCECheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCECheckDigitEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Named in the attribute on IsUPCECheckDigitEnabled so the runtime can bind it.
			/// </summary>
			static Delegate GetIsUPCECheckDigitEnabledHandler ()
			{
				if (cb_isUPCECheckDigitEnabled == null)
					cb_isUPCECheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCECheckDigitEnabled);
				return cb_isUPCECheckDigitEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for isUPCECheckDigitEnabled.
			/// </summary>
			static IntPtr id_isUPCECheckDigitEnabled;
			/// <java-name>
			/// isUPCECheckDigitEnabled
			/// </java-name>
			public virtual bool IsUPCECheckDigitEnabled {
				[global::Android.Runtime.Register ("isUPCECheckDigitEnabled", "()Z", "GetIsUPCECheckDigitEnabledHandler")]
				get {
					if (id_isUPCECheckDigitEnabled == IntPtr.Zero)
						id_isUPCECheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isUPCECheckDigitEnabled", "()Z");
					// Same dispatch rule as the other getters; the nonvirtual call prevents
					// recursion into an override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCECheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCECheckDigitEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the UPC-E enable callback.
			/// </summary>
			static Delegate cb_isUPCEEnabled;
			/// <summary>
			/// Java-to-managed bridge for isUPCEEnabled.
			/// </summary>
			static bool n_IsUPCEEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCEEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and keeps the wrapper that serves as the native isUPCEEnabled.
			/// </summary>
			static Delegate GetIsUPCEEnabledHandler ()
			{
				if (cb_isUPCEEnabled == null)
					cb_isUPCEEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCEEnabled);
				return cb_isUPCEEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of isUPCEEnabled.
			/// </summary>
			static IntPtr id_isUPCEEnabled;
			/// <java-name>
			/// isUPCEEnabled
			/// </java-name>
			public virtual bool IsUPCEEnabled {
				[global::Android.Runtime.Register ("isUPCEEnabled", "()Z", "GetIsUPCEEnabledHandler")]
				get {
					if (id_isUPCEEnabled == IntPtr.Zero)
						id_isUPCEEnabled = JNIEnv.GetMethodID (class_ref, "isUPCEEnabled", "()Z");
					// Bound type: virtual call; managed subclass: nonvirtual call on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCEEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCEEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Wrapper cache for the UPC-E number system transmission callback.
			/// </summary>
			static Delegate cb_isUPCENumberSystemTransmissionEnabled;
			/// <summary>
			/// Native entry for isUPCENumberSystemTransmissionEnabled.
			/// </summary>
			static bool n_IsUPCENumberSystemTransmissionEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCENumberSystemTransmissionEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler factory named in the attribute on IsUPCENumberSystemTransmissionEnabled.
			/// </summary>
			static Delegate GetIsUPCENumberSystemTransmissionEnabledHandler ()
			{
				if (cb_isUPCENumberSystemTransmissionEnabled == null)
					cb_isUPCENumberSystemTransmissionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCENumberSystemTransmissionEnabled);
				return cb_isUPCENumberSystemTransmissionEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Shared method ID for isUPCENumberSystemTransmissionEnabled.
			/// </summary>
			static IntPtr id_isUPCENumberSystemTransmissionEnabled;
			/// <java-name>
			/// isUPCENumberSystemTransmissionEnabled
			/// </java-name>
			public virtual bool IsUPCENumberSystemTransmissionEnabled {
				[global::Android.Runtime.Register ("isUPCENumberSystemTransmissionEnabled", "()Z", "GetIsUPCENumberSystemTransmissionEnabledHandler")]
				get {
					if (id_isUPCENumberSystemTransmissionEnabled == IntPtr.Zero)
						id_isUPCENumberSystemTransmissionEnabled = JNIEnv.GetMethodID (class_ref, "isUPCENumberSystemTransmissionEnabled", "()Z");
					// Subclasses call the base Java method nonvirtually so the override is not
					// invoked twice.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCENumberSystemTransmissionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCENumberSystemTransmissionEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the callback that reports whether UPC-E is sent as UPC-A.
			/// </summary>
			static Delegate cb_isUPCEXmitAsUPCAEnabled;
			/// <summary>
			/// Java-to-managed bridge for isUPCEXmitAsUPCAEnabled.
			/// </summary>
			static bool n_IsUPCEXmitAsUPCAEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsUPCEXmitAsUPCAEnabled;
			}

#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the Register attribute of IsUPCEXmitAsUPCAEnabled.
			/// </summary>
			static Delegate GetIsUPCEXmitAsUPCAEnabledHandler ()
			{
				if (cb_isUPCEXmitAsUPCAEnabled == null)
					cb_isUPCEXmitAsUPCAEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUPCEXmitAsUPCAEnabled);
				return cb_isUPCEXmitAsUPCAEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved ID of isUPCEXmitAsUPCAEnabled.
			/// </summary>
			static IntPtr id_isUPCEXmitAsUPCAEnabled;
			/// <java-name>
			/// isUPCEXmitAsUPCAEnabled
			/// </java-name>
			public virtual bool IsUPCEXmitAsUPCAEnabled {
				[global::Android.Runtime.Register ("isUPCEXmitAsUPCAEnabled", "()Z", "GetIsUPCEXmitAsUPCAEnabledHandler")]
				get {
					if (id_isUPCEXmitAsUPCAEnabled == IntPtr.Zero)
						id_isUPCEXmitAsUPCAEnabled = JNIEnv.GetMethodID (class_ref, "isUPCEXmitAsUPCAEnabled", "()Z");
					// Last of the boolean getters; it uses the same virtual or nonvirtual split as
					// the rest.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUPCEXmitAsUPCAEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUPCEXmitAsUPCAEnabled", "()Z"));
				}
			}

			/// <summary>
			/// Delegate cache for the string-returning code mark callback.
			/// </summary>
			static Delegate cb_getUPCACodeMark;
			/// <summary>
			/// Returns IntPtr rather than bool because Java expects an object reference here; the
			/// managed string has to be turned into a Java String first.
			/// </summary>
			static IntPtr n_GetUPCACodeMark (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed peer for the handle; the caller's reference is left
				// untouched.
				global::Com.Intermec.Aidc.Symbology.EanUpc __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.EanUpc> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewString copies the managed UPCACodeMark text into a new Java String and
				// hands its reference back to Java as the return value.
				return JNIEnv.NewString (__this.UPCACodeMark);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler factory for the code mark callback, following the same lazy pattern as the
			/// boolean handlers.
			/// </summary>
			static Delegate GetGetUPCACodeMarkHandler ()
			{
				// The cast selects Func<IntPtr, IntPtr, IntPtr>, matching the env and this
				// arguments and the object reference result.
				if (cb_getUPCACodeMark == null)
					cb_getUPCACodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUPCACodeMark);
				return cb_getUPCACodeMark;
			}
#pragma warning restore 0169
		}
	}
}
