/*
 * Exposes the Java resource class of the library and its nested classes to managed code through
 * JNI, so C# can read and write their static int fields and create instances. Each nested class
 * finds its Java class through class_ref, which stores the lookup result in its own
 * java_class_handle. Each property looks up its field ID once, keeps it in a static field, and
 * then reads or writes the static int through JNIEnv. Each public constructor first builds an
 * empty wrapper, then allocates the Java object and runs its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Example.Starmicronicslibrary {
	/// <summary>
	/// The JNI name ties this wrapper to the Java class; DoNotGenerateAcw means no Android callable
	/// wrapper is produced for it, so the Java class must already exist.
	/// </summary>
	[Register ("com/example/starmicronicslibrary/R", DoNotGenerateAcw = true)]
	public sealed class Resources : Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference once JNIEnv.FindClass has resolved it; stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, fetched on the first call to the public
		/// constructor and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Passes java_class_handle by reference so FindClass can store the class it finds there,
		/// and later reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and managed type
		/// this wrapper binds, so it can tell the bound type itself apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Resources); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		internal Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no Java object (IntPtr.Zero, DoNotTransfer), so the body below must create
		/// one and attach it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public Resources () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when an object was attached during base construction;
			// creating another here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (Resources)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}
			// The zero check makes the GetMethodID lookup happen once per process, not once per
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and SetHandle binds it before
			// FinishCreateInstance runs the Java constructor on Handle, so this order must be
			// kept; TransferLocalRef hands the local reference to the wrapper to own.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Same pattern for the nested Java class; the $ in the JNI name marks a nested class, so
		/// this name must match the Java side exactly or FindClass fails.
		/// </summary>
		[Register ("com/example/starmicronicslibrary/R$dimen", DoNotGenerateAcw = true)]
		public sealed class Dimen : Java.Lang.Object {
			/// <summary>
			/// One cached field ID per property; each stays zero until its property is first read
			/// or written, and getter and setter share it.
			/// </summary>
			static IntPtr activity_horizontal_margin_jfieldId;
			static IntPtr activity_vertical_margin_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// On the first read, class_ref resolves the class, GetStaticFieldID resolves
			/// "activity_horizontal_margin" with signature "I" (Java int), and GetStaticIntField
			/// reads it; later reads skip the field lookup and only read the value. The field name
			/// string must match the Java field exactly.
			/// </summary>
			[Register ("activity_horizontal_margin")]
			public static int ActivityHorizontalMargin {
				get {
					if (activity_horizontal_margin_jfieldId == IntPtr.Zero)
						activity_horizontal_margin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activity_horizontal_margin", "I");
					return JNIEnv.GetStaticIntField (class_ref, activity_horizontal_margin_jfieldId);
				}
				// Writes the Java static field itself, so any code in the process that reads this
				// field afterwards sees the new value.
				set {
					if (activity_horizontal_margin_jfieldId == IntPtr.Zero)
						activity_horizontal_margin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activity_horizontal_margin", "I");
					JNIEnv.SetStaticField (class_ref, activity_horizontal_margin_jfieldId, value);
				}
			}

			/// <summary>
			/// Works exactly as ActivityHorizontalMargin, but against its own field ID cache and
			/// the "activity_vertical_margin" field.
			/// </summary>
			[Register ("activity_vertical_margin")]
			public static int ActivityVerticalMargin {
				get {
					if (activity_vertical_margin_jfieldId == IntPtr.Zero)
						activity_vertical_margin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activity_vertical_margin", "I");
					return JNIEnv.GetStaticIntField (class_ref, activity_vertical_margin_jfieldId);
				}
				set {
					if (activity_vertical_margin_jfieldId == IntPtr.Zero)
						activity_vertical_margin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activity_vertical_margin", "I");
					JNIEnv.SetStaticField (class_ref, activity_vertical_margin_jfieldId, value);
				}
			}

			/// <summary>
			/// Each nested class keeps its own java_class_handle, so this lookup is separate from
			/// the outer class's and from every sibling's.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R$dimen", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Resources.Dimen); }
			}

			internal Dimen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public Dimen () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (Resources.Dimen)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}
		}

		/// <summary>
		/// Binds the drawable resource class with the same lookup, property and constructor steps
		/// as Dimen.
		/// </summary>
		[Register ("com/example/starmicronicslibrary/R$drawable", DoNotGenerateAcw = true)]
		public sealed class Drawable : Java.Lang.Object {
			static IntPtr ic_launcher_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// Reads and writes the "ic_launcher" static int; its field ID is cached in
			/// ic_launcher_jfieldId on first use.
			/// </summary>
			[Register ("ic_launcher")]
			public static int IcLauncher {
				get {
					if (ic_launcher_jfieldId == IntPtr.Zero)
						ic_launcher_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ic_launcher", "I");
					return JNIEnv.GetStaticIntField (class_ref, ic_launcher_jfieldId);
				}
				set {
					if (ic_launcher_jfieldId == IntPtr.Zero)
						ic_launcher_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ic_launcher", "I");
					JNIEnv.SetStaticField (class_ref, ic_launcher_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R$drawable", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Resources.Drawable); }
			}

			internal Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public Drawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (Resources.Drawable)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}
		}

		/// <summary>
		/// Binds the id resource class; its names resolve against R$id only, so they never mix with
		/// names in other nested classes.
		/// </summary>
		[Register ("com/example/starmicronicslibrary/R$id", DoNotGenerateAcw = true)]
		public sealed class Id : Java.Lang.Object {
			/// <summary>
			/// Kept apart from the action_settings_jfieldId in Resources.String: a field ID belongs
			/// to the class it was fetched from, so each class needs its own.
			/// </summary>
			static IntPtr action_settings_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// Returns the "action_settings" value stored in R$id, which can differ from the value
			/// of the same name in R$string.
			/// </summary>
			[Register ("action_settings")]
			public static int ActionSettings {
				get {
					if (action_settings_jfieldId == IntPtr.Zero)
						action_settings_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_settings", "I");
					return JNIEnv.GetStaticIntField (class_ref, action_settings_jfieldId);
				}
				set {
					if (action_settings_jfieldId == IntPtr.Zero)
						action_settings_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_settings", "I");
					JNIEnv.SetStaticField (class_ref, action_settings_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R$id", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Resources.Id); }
			}

			internal Id (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public Id () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (Resources.Id)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}
		}

		/// <summary>
		/// Binds the layout resource class, following the same pattern as the other nested classes.
		/// </summary>
		[Register ("com/example/starmicronicslibrary/R$layout", DoNotGenerateAcw = true)]
		public sealed class Layout : Java.Lang.Object {
			static IntPtr activity_main_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// The first access looks up "activity_main" as an int field in R$layout; later
			/// accesses reuse the cached ID.
			/// </summary>
			[Register ("activity_main")]
			public static int ActivityMain {
				get {
					if (activity_main_jfieldId == IntPtr.Zero)
						activity_main_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activity_main", "I");
					return JNIEnv.GetStaticIntField (class_ref, activity_main_jfieldId);
				}
				set {
					if (activity_main_jfieldId == IntPtr.Zero)
						activity_main_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "activity_main", "I");
					JNIEnv.SetStaticField (class_ref, activity_main_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R$layout", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Resources.Layout); }
			}

			internal Layout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public Layout () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (Resources.Layout)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}
		}

		/// <summary>
		/// Binds the menu resource class; its single property is named Main after the Java field
		/// "main".
		/// </summary>
		[Register ("com/example/starmicronicslibrary/R$menu", DoNotGenerateAcw = true)]
		public sealed class Menu : Java.Lang.Object {
			static IntPtr main_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// Lookup and caching are the same as for the other properties; only the Java field
			/// name "main" and the class R$menu differ.
			/// </summary>
			[Register ("main")]
			public static int Main {
				get {
					if (main_jfieldId == IntPtr.Zero)
						main_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "main", "I");
					return JNIEnv.GetStaticIntField (class_ref, main_jfieldId);
				}
				set {
					if (main_jfieldId == IntPtr.Zero)
						main_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "main", "I");
					JNIEnv.SetStaticField (class_ref, main_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R$menu", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Resources.Menu); }
			}

			internal Menu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public Menu () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (Resources.Menu)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}
		}

		/// <summary>
		/// Inside Resources, a plain String means this nested class and not System.String, so code
		/// in this scope that wants the system type must name it in full.
		/// </summary>
		[Register ("com/example/starmicronicslibrary/R$string", DoNotGenerateAcw = true)]
		public sealed class String : Java.Lang.Object {
			/// <summary>
			/// Three separate field ID caches, one for each string property below; each one fills
			/// in on its own property's first access.
			/// </summary>
			static IntPtr action_settings_jfieldId;
			static IntPtr app_name_jfieldId;
			static IntPtr hello_world_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// Resolves "action_settings" in R$string, apart from the property of the same name in
			/// Resources.Id.
			/// </summary>
			[Register ("action_settings")]
			public static int ActionSettings {
				get {
					if (action_settings_jfieldId == IntPtr.Zero)
						action_settings_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_settings", "I");
					return JNIEnv.GetStaticIntField (class_ref, action_settings_jfieldId);
				}
				set {
					if (action_settings_jfieldId == IntPtr.Zero)
						action_settings_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "action_settings", "I");
					JNIEnv.SetStaticField (class_ref, action_settings_jfieldId, value);
				}
			}

			/// <summary>
			/// Reads or writes the "app_name" static int; the ID is looked up the first time either
			/// accessor runs.
			/// </summary>
			[Register ("app_name")]
			public static int AppName {
				get {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					return JNIEnv.GetStaticIntField (class_ref, app_name_jfieldId);
				}
				set {
					if (app_name_jfieldId == IntPtr.Zero)
						app_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "app_name", "I");
					JNIEnv.SetStaticField (class_ref, app_name_jfieldId, value);
				}
			}

			/// <summary>
			/// Same lazy lookup for "hello_world"; the value returned is the int stored in the Java
			/// field.
			/// </summary>
			[Register ("hello_world")]
			public static int HelloWorld {
				get {
					if (hello_world_jfieldId == IntPtr.Zero)
						hello_world_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hello_world", "I");
					return JNIEnv.GetStaticIntField (class_ref, hello_world_jfieldId);
				}
				set {
					if (hello_world_jfieldId == IntPtr.Zero)
						hello_world_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "hello_world", "I");
					JNIEnv.SetStaticField (class_ref, hello_world_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R$string", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Resources.String); }
			}

			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (Resources.String)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}
		}

		/// <summary>
		/// Binds the style resource class; the property names keep their Java casing because the
		/// strings passed to GetStaticFieldID must match exactly.
		/// </summary>
		[Register ("com/example/starmicronicslibrary/R$style", DoNotGenerateAcw = true)]
		public sealed class Style : Java.Lang.Object {
			/// <summary>
			/// Both style field IDs start at zero and fill in on their own property's first get or
			/// set.
			/// </summary>
			static IntPtr AppBaseTheme_jfieldId;
			static IntPtr AppTheme_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// Looks up "AppBaseTheme" with signature "I" once, then reads or writes it directly
			/// through JNIEnv.
			/// </summary>
			[Register ("AppBaseTheme")]
			public static int AppBaseTheme {
				get {
					if (AppBaseTheme_jfieldId == IntPtr.Zero)
						AppBaseTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppBaseTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, AppBaseTheme_jfieldId);
				}
				set {
					if (AppBaseTheme_jfieldId == IntPtr.Zero)
						AppBaseTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppBaseTheme", "I");
					JNIEnv.SetStaticField (class_ref, AppBaseTheme_jfieldId, value);
				}
			}

			/// <summary>
			/// Same pattern for "AppTheme", using its own cached field ID.
			/// </summary>
			[Register ("AppTheme")]
			public static int AppTheme {
				get {
					if (AppTheme_jfieldId == IntPtr.Zero)
						AppTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, AppTheme_jfieldId);
				}
				set {
					if (AppTheme_jfieldId == IntPtr.Zero)
						AppTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AppTheme", "I");
					JNIEnv.SetStaticField (class_ref, AppTheme_jfieldId, value);
				}
			}

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R$style", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Resources.Style); }
			}

			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (Resources.Style)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}
		}

		/// <summary>
		/// Binds the attr resource class with no fields, so it has only the class lookup and
		/// construction steps shared by every nested class here.
		/// </summary>
		[Register ("com/example/starmicronicslibrary/R$attr", DoNotGenerateAcw = true)]
		public sealed class Attr : Java.Lang.Object {
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;

			/// <summary>
			/// Resolves R$attr on first access into this class's own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/example/starmicronicslibrary/R$attr", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (Resources.Attr); }
			}

			internal Attr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Builds a Java instance of R$attr in the same steps as the outer constructor, with
			/// the method ID cached in this class's id_ctor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				if (GetType () != typeof (Resources.Attr)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}
				// Uses this class's own id_ctor, since a method ID from another class's
				// constructor cannot be used for R$attr.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Sets the handle before FinishCreateInstance, because that call runs the Java
				// constructor on Handle.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}
		}
	}
}
