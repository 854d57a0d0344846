/*
 * Wraps the Java scanner-symbology settings objects for the Codablock A, Codablock F and Code 11
 * types so that managed code can read and change them through JNI. Each member looks up a Java
 * method ID once, keeps it in a static field, and then calls the Java method on the instance's
 * Handle, converting strings between managed and Java form. Each member also has a pair of static
 * Handler and n_ methods. The Register attribute names the Handler, which gives Java a delegate to
 * call back into a managed override. The nested Fid classes hold only sbyte constants and the
 * class lookup that every wrapper needs.
 */
using System;
using Android.Runtime;

namespace Com.Intermec.Aidc {
	
	
	// Metadata.xml XPath class reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology']"
	public partial class Symbology : global::Java.Lang.Object {
		
		
		// Metadata.xml XPath class reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']"
		public partial class CodablockA : global::Java.Lang.Object {
			/// <summary>
			/// The Register attribute on the getter names this method. It returns one delegate,
			/// built on the first call and kept in a static field, which Java invokes to reach
			/// n_GetUserDefinedSymbologyId.
			/// </summary>
			static Delegate GetGetUserDefinedSymbologyIdHandler ()
			{
				// The null check builds the wrapper delegate only once per class. Keeping it in a
				// static field holds the same delegate alive for every later request.
				if (cb_getUserDefinedSymbologyId == null)
					cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
				return cb_getUserDefinedSymbologyId;
			}
			
			/// <summary>
			/// Entry point from Java. It finds the managed peer for native__this and reads its
			/// virtual UserDefinedSymbologyId, so a managed subclass override supplies the value,
			/// then returns it as a Java string.
			/// </summary>
			static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the JNI reference owned by the Java caller, so looking up
				// the peer does not release it.
				global::Com.Intermec.Aidc.Symbology.CodablockA __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString creates a Java string reference from the managed value, and that
				// reference is what Java receives.
				return global::Android.Runtime.JNIEnv.NewString (__this.UserDefinedSymbologyId);
			}
			
			/// <summary>
			/// Uses the same lazy, cached delegate scheme as the getter handler, but wraps the
			/// setter entry point, which takes three pointers and returns nothing.
			/// </summary>
			static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
			{
				if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
					cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
				return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			}
			
			/// <summary>
			/// Converts the incoming Java string to a managed string and assigns it through the
			/// virtual setter, so an override sees the assignment.
			/// </summary>
			static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.CodablockA __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer is used because the argument reference belongs to the Java caller,
				// so this method must not free it.
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Goes through the public property rather than a field, so the managed setter
				// below, or its override, runs.
				__this.UserDefinedSymbologyId = p0;
			}
			
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string UserDefinedSymbologyId {
				// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
				[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
				get {
					// The method ID is looked up on class_ref only while the static field is still
					// zero. After that, every instance of this class reuses it.
					if (id_getUserDefinedSymbologyId == IntPtr.Zero)
						id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
							
					// If the object is exactly this wrapper type, a normal virtual Java call is
					// made. For a managed subclass, the call is made nonvirtually against
					// ThresholdClass, so Java runs this class's own implementation instead of
					// dispatching back into the managed override. That branch looks up its method
					// ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
				set  {
					if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
						id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
					// NewString creates a local reference for the argument, which has to stay
					// valid until the Java call below has finished.
					IntPtr native_value = JNIEnv.NewString (value);
					// Uses the same split between exact type and subclass as the getter, passing
					// the new string as a single JValue argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Releases the local reference from NewString whichever branch ran. Without
					// this, one local reference per assignment would stay alive until the
					// surrounding JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Supplies the cached delegate that Java uses to reach n_SetEnable_Z. The delegate
			/// type takes the boolean directly, so no conversion step is needed.
			/// </summary>
			static Delegate GetSetEnable_ZHandler ()
			{
				if (cb_setEnable_Z == null)
					cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
				return cb_setEnable_Z;
			}
			
			/// <summary>
			/// Java-to-managed path for setEnable. It resolves the peer and calls the virtual
			/// SetEnable, so an override receives the flag.
			/// </summary>
			static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Intermec.Aidc.Symbology.CodablockA __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a subclass override that calls base continues into the
				// nonvirtual branch of SetEnable.
				__this.SetEnable (p0);
			}
			
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
			public virtual unsafe void SetEnable (bool p0)
			{
				// The "(Z)V" method ID is looked up once and shared by all CodablockA instances.
				if (id_setEnable_Z == IntPtr.Zero)
					id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
				// An exact CodablockA calls virtually. A subclass calls this class's Java
				// implementation nonvirtually, so an override that calls base does not come back
				// through n_SetEnable_Z. The boolean is passed as a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
			}
			
			// Metadata.xml XPath class reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$CodablockA$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {
				
				// Metadata.xml XPath field reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = 64;
				
				// Metadata.xml XPath field reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = 72;
				
				// Metadata.xml XPath field reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockA.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = -64;
				/// <summary>
				/// FindClass fills this through its ref argument the first time class_ref is read,
				/// so the stored handle can be reused by later reads.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Java class of this Fid type. It serves as ThresholdClass and as the target of
				/// any method lookups.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/intermec/aidc/Symbology$CodablockA$Fid", ref java_class_handle);
					}
				}
				
				/// <summary>
				/// Class used for nonvirtual calls and method lookups when the runtime type is a
				/// subclass rather than Fid itself.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				
				/// <summary>
				/// Member bodies compare this against GetType() to decide between virtual and
				/// nonvirtual Java calls.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}
				
				/// <summary>
				/// The runtime uses this to wrap an existing Java object. The transfer argument
				/// says whether the wrapper takes over the given reference.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
		
		// Metadata.xml XPath class reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$CodablockF", DoNotGenerateAcw=true)]
		public class CodablockF : global::Java.Lang.Object {
			/// <summary>
			/// Holds the Codablock F class handle, which FindClass fills in through the ref
			/// argument in class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every method ID cached in CodablockF is looked up against this class, so it has to
			/// name the same Java class as the Register attribute.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/intermec/aidc/Symbology$CodablockF", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Returned for the nonvirtual calls made when a managed subclass is the runtime type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// When this matches GetType(), each member makes the plain virtual Java call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CodablockF); }
			}
			
			/// <summary>
			/// Constructor for wrapping an existing Java object only. CodablockF declares no other
			/// constructor, so managed code cannot create a new Java object through it.
			/// </summary>
			protected CodablockF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Delegates for the CodeMark getter and setter callbacks. They stay null until their
			/// Handler methods are first asked for them.
			/// </summary>
			static Delegate cb_getCodeMark;
			static Delegate cb_setCodeMark_Ljava_lang_String_;
			
			/// <summary>
			/// JNI method IDs for getCodeMark and setCodeMark. Zero means the ID has not been
			/// looked up yet.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			/// <summary>
			/// Callback delegate for isEnabled, needed only when Java calls into a managed
			/// override.
			/// </summary>
			static Delegate cb_isEnabled;
			
			static IntPtr id_isEnabled;
			/// <summary>
			/// Cached delegates for the two UserDefinedSymbologyId callbacks.
			/// </summary>
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			
			/// <summary>
			/// Method IDs for the UserDefinedSymbologyId accessors, filled in on first property
			/// access.
			/// </summary>
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			/// <summary>
			/// Delegate for the setEnable callback. The method ID below is cached in the same way.
			/// </summary>
			static Delegate cb_setEnable_Z;
			
			static IntPtr id_setEnable_Z;
				/// <summary>
				/// Returns the cached delegate that routes Java getCodeMark calls to n_GetCodeMark,
				/// creating it on the first request.
				/// </summary>
				static Delegate GetGetCodeMarkHandler ()
		{
			if (cb_getCodeMark == null)
				cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
			return cb_getCodeMark;
		}
		
		/// <summary>
		/// Reads CodeMark from the managed peer, so an override in a subclass decides the value,
		/// and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Intermec.Aidc.Symbology.CodablockF __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.CodeMark);
		}
		
		/// <summary>
		/// Lazily built, cached delegate for setCodeMark callbacks coming from Java.
		/// </summary>
		static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
		{
			if (cb_setCodeMark_Ljava_lang_String_ == null)
				cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
			return cb_setCodeMark_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Turns the Java string argument into a managed string and stores it through the virtual
		/// CodeMark setter.
		/// </summary>
		static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Aidc.Symbology.CodablockF __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of native_p0, so the conversion only copies its
			// characters.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CodeMark = p0;
		}
		
		// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='getCodeMark' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string CodeMark {
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='getCodeMark' and count(parameter)=0]"
			[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
			get {
				// The zero check is the only guard, so the first access on any CodablockF instance
				// pays for the lookup and later accesses reuse the ID.
				if (id_getCodeMark == IntPtr.Zero)
					id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
						
				// Virtual call for an exact CodablockF, nonvirtual call on ThresholdClass for a
				// subclass. TransferLocalRef lets GetString release the returned local string
				// reference after copying it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
			set  {
				// The setter's method ID is cached in its own field because its signature differs
				// from the getter's.
				if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
					id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
				// Creates a local string reference for the argument. It is released after the
				// call, whichever branch runs.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Frees the argument string's local reference, so repeated assignments do not pile
				// up references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Cached delegate for isEnabled callbacks. The Func returns bool directly, so no string
		/// reference is involved.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}
		
		/// <summary>
		/// Returns the managed peer's IsEnabled, so a subclass override decides the answer when
		/// Java asks.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Intermec.Aidc.Symbology.CodablockF __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
		
		// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// The "()Z" method ID is looked up once and shared by all instances.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
						
				// The boolean comes back as a plain value, so unlike the string getters there is
				// no reference to release. The subclass branch still looks up its method ID on
				// every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
		}
		
		/// <summary>
		/// Delegate that routes getUserDefinedSymbologyId callbacks into CodablockF, built on first
		/// request.
		/// </summary>
		static Delegate GetGetUserDefinedSymbologyIdHandler ()
		{
			if (cb_getUserDefinedSymbologyId == null)
				cb_getUserDefinedSymbologyId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserDefinedSymbologyId);
			return cb_getUserDefinedSymbologyId;
		}
		
		/// <summary>
		/// Same as n_GetCodeMark, but reads UserDefinedSymbologyId.
		/// </summary>
		static IntPtr n_GetUserDefinedSymbologyId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Intermec.Aidc.Symbology.CodablockF __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.UserDefinedSymbologyId);
		}
		
		/// <summary>
		/// Cached delegate for setUserDefinedSymbologyId callbacks.
		/// </summary>
		static Delegate GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler ()
		{
			if (cb_setUserDefinedSymbologyId_Ljava_lang_String_ == null)
				cb_setUserDefinedSymbologyId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserDefinedSymbologyId_Ljava_lang_String_);
			return cb_setUserDefinedSymbologyId_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Copies the Java string into managed form and assigns it through the virtual property, so
		/// an override sees the value.
		/// </summary>
		static void n_SetUserDefinedSymbologyId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Intermec.Aidc.Symbology.CodablockF __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserDefinedSymbologyId = p0;
		}
		
		// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public virtual unsafe string UserDefinedSymbologyId {
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='getUserDefinedSymbologyId' and count(parameter)=0]"
			[Register ("getUserDefinedSymbologyId", "()Ljava/lang/String;", "GetGetUserDefinedSymbologyIdHandler")]
			get {
				// The first access looks up the getter's ID against class_ref and stores it for
				// all instances.
				if (id_getUserDefinedSymbologyId == IntPtr.Zero)
					id_getUserDefinedSymbologyId = JNIEnv.GetMethodID (class_ref, "getUserDefinedSymbologyId", "()Ljava/lang/String;");
						
				// Exact type: virtual call with the cached ID. Subclass: nonvirtual call on
				// ThresholdClass, so an override that calls base ends in the Java code instead of
				// in n_GetUserDefinedSymbologyId again.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserDefinedSymbologyId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserDefinedSymbologyId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='setUserDefinedSymbologyId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserDefinedSymbologyId", "(Ljava/lang/String;)V", "GetSetUserDefinedSymbologyId_Ljava_lang_String_Handler")]
			set  {
				// The setter's ID is looked up on the first assignment and reused afterwards.
				if (id_setUserDefinedSymbologyId_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserDefinedSymbologyId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V");
				// The new string has to outlive the Java call below and is deleted straight after
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserDefinedSymbologyId_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserDefinedSymbologyId", "(Ljava/lang/String;)V"), new JValue (native_value));
				// Releases the argument's local reference once the Java setter has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Delegate for setEnable callbacks into CodablockF, created once and kept in
		/// cb_setEnable_Z.
		/// </summary>
		static Delegate GetSetEnable_ZHandler ()
		{
			if (cb_setEnable_Z == null)
				cb_setEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnable_Z);
			return cb_setEnable_Z;
		}
		
		/// <summary>
		/// Forwards Java's setEnable call to the virtual managed SetEnable.
		/// </summary>
		static void n_SetEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Intermec.Aidc.Symbology.CodablockF __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.CodablockF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnable (p0);
		}
		
		// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF']/method[@name='setEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnable", "(Z)V", "GetSetEnable_ZHandler")]
		public virtual unsafe void SetEnable (bool p0)
		{
			// The "(Z)V" method ID is cached for all CodablockF instances after the first call.
			if (id_setEnable_Z == IntPtr.Zero)
				id_setEnable_Z = JNIEnv.GetMethodID (class_ref, "setEnable", "(Z)V");
			// Virtual call for the exact type, nonvirtual call for subclasses, with the flag
			// wrapped as a JValue in both branches.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setEnable_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnable", "(Z)V"), new JValue (p0));
		}
		
			// Metadata.xml XPath class reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF.Fid']"
			[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$CodablockF$Fid", DoNotGenerateAcw=true)]
			public class Fid : global::Java.Lang.Object {
				
				// Metadata.xml XPath field reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF.Fid']/field[@name='ACTIVATION']"
				[Register ("ACTIVATION")]
				public const sbyte Activation = 65;
				
				// Metadata.xml XPath field reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF.Fid']/field[@name='CODE_MARK']"
				[Register ("CODE_MARK")]
				public const sbyte CodeMark = 73;
				
				// Metadata.xml XPath field reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.CodablockF.Fid']/field[@name='UDSI']"
				[Register ("UDSI")]
				public const sbyte Udsi = -63;
				/// <summary>
				/// Class handle cache for CodablockF.Fid, kept apart from CodablockA.Fid's handle.
				/// Each constant here is one higher than its CodablockA.Fid counterpart: 65 against
				/// 64, 73 against 72, and -63 against -64.
				/// </summary>
				internal static IntPtr java_class_handle;
				/// <summary>
				/// Resolves its own Java class. The two Fid types look alike but are separate
				/// classes.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return global::Android.Runtime.JNIEnv.FindClass ("com/intermec/aidc/Symbology$CodablockF$Fid", ref java_class_handle);
					}
				}
				
				/// <summary>
				/// Nonvirtual calls would target this class when a Fid subclass is the runtime
				/// type.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}
				
				/// <summary>
				/// Used for the exact-type check against GetType().
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (Fid); }
				}
				
				/// <summary>
				/// The runtime uses this to wrap an existing Java Fid object. Callers do not use it
				/// to create one.
				/// </summary>
				protected Fid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}
		}
		
		// Metadata.xml XPath class reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']"
		[global::Android.Runtime.Register ("com/intermec/aidc/Symbology$Code11", DoNotGenerateAcw=true)]
		public partial class Code11 : global::Java.Lang.Object {
			/// <summary>
			/// Code 11 class handle, filled by FindClass through the ref argument in class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Each Java accessor has a callback delegate and a method ID declared from here on.
			/// Each starts as null or zero and is set on first use.
			/// </summary>
			static Delegate cb_getCodeMark;
			static Delegate cb_setCodeMark_Ljava_lang_String_;
			
			/// <summary>
			/// Method IDs for getCodeMark and setCodeMark, shared by every Code11 instance.
			/// </summary>
			static IntPtr id_getCodeMark;
			static IntPtr id_setCodeMark_Ljava_lang_String_;
			static Delegate cb_isEnabled;
			
			static IntPtr id_isEnabled;
			/// <summary>
			/// Callback delegate and, below, method ID for isTransmitCheckDigitEnabled.
			/// </summary>
			static Delegate cb_isTransmitCheckDigitEnabled;
			
			static IntPtr id_isTransmitCheckDigitEnabled;
			/// <summary>
			/// Caches for getLength1 and setLength1. The _I suffix marks the int parameter in the
			/// JNI signature.
			/// </summary>
			static Delegate cb_getLength1;
			static Delegate cb_setLength1_I;
			
			static IntPtr id_getLength1;
			static IntPtr id_setLength1_I;
			static Delegate cb_getLength2;
			static Delegate cb_setLength2_I;
			
			static IntPtr id_getLength2;
			static IntPtr id_setLength2_I;
			static Delegate cb_getLength3;
			static Delegate cb_setLength3_I;
			
			static IntPtr id_getLength3;
			static IntPtr id_setLength3_I;
			static Delegate cb_getUserDefinedSymbologyId;
			static Delegate cb_setUserDefinedSymbologyId_Ljava_lang_String_;
			
			static IntPtr id_getUserDefinedSymbologyId;
			static IntPtr id_setUserDefinedSymbologyId_Ljava_lang_String_;
			/// <summary>
			/// Caches for getLengthMode. The setLengthMode pair further down likewise takes an int.
			/// </summary>
			static Delegate cb_getLengthMode;
			
			static IntPtr id_getLengthMode;
			static Delegate cb_getVerifyCheckDigit;
			
			static IntPtr id_getVerifyCheckDigit;
			static Delegate cb_setEnable_Z;
			
			static IntPtr id_setEnable_Z;
			static Delegate cb_setLengthMode_I;
			
			static IntPtr id_setLengthMode_I;
			static Delegate cb_setTransmitCheckDigitEnable_Z;
			
			static IntPtr id_setTransmitCheckDigitEnable_Z;
			static Delegate cb_setVerifyCheckDigit_I;
			
			static IntPtr id_setVerifyCheckDigit_I;
			/// <summary>
			/// Code 11 class that every method ID lookup in Code11 is resolved against.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/intermec/aidc/Symbology$Code11", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Returned for nonvirtual calls when the runtime type is a managed subclass of Code11.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			/// <summary>
			/// When this matches GetType(), members make plain virtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Code11); }
			}
			
			/// <summary>
			/// The runtime uses this to wrap an existing Java Code11 object. The transfer argument
			/// controls ownership of the reference.
			/// </summary>
			protected Code11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			/// <summary>
			/// Cached delegate for getCodeMark callbacks into Code11, built on the first request.
			/// </summary>
			static Delegate GetGetCodeMarkHandler ()
			{
				if (cb_getCodeMark == null)
					cb_getCodeMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeMark);
				return cb_getCodeMark;
			}
			
			/// <summary>
			/// Reads the managed peer's CodeMark, which may be overridden, and returns it as a new
			/// Java string.
			/// </summary>
			static IntPtr n_GetCodeMark (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.CodeMark);
			}
			
			/// <summary>
			/// Cached delegate for setCodeMark callbacks from Java.
			/// </summary>
			static Delegate GetSetCodeMark_Ljava_lang_String_Handler ()
			{
				if (cb_setCodeMark_Ljava_lang_String_ == null)
					cb_setCodeMark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeMark_Ljava_lang_String_);
				return cb_setCodeMark_Ljava_lang_String_;
			}
			
			/// <summary>
			/// Converts the Java argument and assigns it through the virtual CodeMark setter.
			/// </summary>
			static void n_SetCodeMark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CodeMark = p0;
			}
			
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']/method[@name='getCodeMark' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public virtual unsafe string CodeMark {
				// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']/method[@name='getCodeMark' and count(parameter)=0]"
				[Register ("getCodeMark", "()Ljava/lang/String;", "GetGetCodeMarkHandler")]
				get {
					// The getter ID is looked up once, on the first access from any instance.
					if (id_getCodeMark == IntPtr.Zero)
						id_getCodeMark = JNIEnv.GetMethodID (class_ref, "getCodeMark", "()Ljava/lang/String;");
							
					// Exact Code11 calls virtually. A subclass calls ThresholdClass's
					// implementation nonvirtually and looks up the ID each time. GetString takes
					// over the returned local reference and frees it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCodeMark), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCodeMark", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']/method[@name='setCodeMark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCodeMark", "(Ljava/lang/String;)V", "GetSetCodeMark_Ljava_lang_String_Handler")]
				set  {
					// The setter ID has its own cache field because its signature differs from the
					// getter's.
					if (id_setCodeMark_Ljava_lang_String_ == IntPtr.Zero)
						id_setCodeMark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCodeMark", "(Ljava/lang/String;)V");
					// Creates the Java string for the argument. It is deleted below, after the
					// call.
					IntPtr native_value = JNIEnv.NewString (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCodeMark_Ljava_lang_String_, new JValue (native_value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCodeMark", "(Ljava/lang/String;)V"), new JValue (native_value));
					// Releases the argument reference from NewString whichever branch ran.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			/// <summary>
			/// Cached delegate for isEnabled callbacks into Code11.
			/// </summary>
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}
			
			/// <summary>
			/// Returns the managed IsEnabled value, so a subclass override decides what Java sees.
			/// </summary>
			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsEnabled;
			}
			
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']/method[@name='isEnabled' and count(parameter)=0]"
			public virtual unsafe bool IsEnabled {
				// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']/method[@name='isEnabled' and count(parameter)=0]"
				[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					// The "()Z" method ID is looked up on first access and then shared.
					if (id_isEnabled == IntPtr.Zero)
						id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
							
					// The result is a plain boolean, so no reference has to be freed. A subclass
					// gets a nonvirtual call so it does not re-enter n_IsEnabled.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
				}
			}
			
			/// <summary>
			/// Lazily created delegate for isTransmitCheckDigitEnabled callbacks, stored in a
			/// static field.
			/// </summary>
			static Delegate GetIsTransmitCheckDigitEnabledHandler ()
			{
				if (cb_isTransmitCheckDigitEnabled == null)
					cb_isTransmitCheckDigitEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTransmitCheckDigitEnabled);
				return cb_isTransmitCheckDigitEnabled;
			}
			
			/// <summary>
			/// Java-to-managed path that reads the virtual IsTransmitCheckDigitEnabled from the
			/// peer.
			/// </summary>
			static bool n_IsTransmitCheckDigitEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Intermec.Aidc.Symbology.Code11 __this = global::Java.Lang.Object.GetObject<global::Com.Intermec.Aidc.Symbology.Code11> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reading through the property lets an override answer instead of the Java
				// implementation.
				return __this.IsTransmitCheckDigitEnabled;
			}
			
			// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']/method[@name='isTransmitCheckDigitEnabled' and count(parameter)=0]"
			public virtual unsafe bool IsTransmitCheckDigitEnabled {
				// Metadata.xml XPath method reference: path="/android-lib/package[@name='com.intermec.aidc']/class[@name='Symbology.Code11']/method[@name='isTransmitCheckDigitEnabled' and count(parameter)=0]"
				[Register ("isTransmitCheckDigitEnabled", "()Z", "GetIsTransmitCheckDigitEnabledHandler")]
				get {
					// The method ID is cached after the first lookup against the Code 11 class.
					if (id_isTransmitCheckDigitEnabled == IntPtr.Zero)
						id_isTransmitCheckDigitEnabled = JNIEnv.GetMethodID (class_ref, "isTransmitCheckDigitEnabled", "()Z");
							
					// Virtual call for an exact Code11. For subclasses, a nonvirtual call on
					// ThresholdClass with an ID looked up each time, avoiding a loop back into the
					// managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isTransmitCheckDigitEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTransmitCheckDigitEnabled", "()Z"));
				}
			}
		}
	}
}
