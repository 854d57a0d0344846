// Stand-in for the Android host (Android.Graphics, Android.Graphics.Drawables, Android.Util,
// Android.Resource): colours as ARGB ints, a shape drawable that keeps what is set on it, the
// log (recorded, and written to stderr) and the framework resource ids the app names.
using System;
using Android.App;
using Android.Content.Res;

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color (int argb) { this.argb = argb; }

        public static implicit operator int (Color c) => c.argb;
        public int ToArgb () => argb;

        public static Color Argb (int alpha, int red, int green, int blue) => new Color (alpha << 24 | red << 16 | green << 8 | blue);
        public static int GetAlphaComponent (int color) => (color >> 24) & 0xFF;
        public static int GetRedComponent (int color) => (color >> 16) & 0xFF;
        public static int GetGreenComponent (int color) => (color >> 8) & 0xFF;
        public static int GetBlueComponent (int color) => color & 0xFF;

        static Color Of (uint argb) => new Color ((int) argb);
        public static Color Blue => Of (0xFF0000FF);
        public static Color CornflowerBlue => Of (0xFF6495ED);
        public static Color Cyan => Of (0xFF00FFFF);
        public static Color DarkGreen => Of (0xFF006400);
        public static Color DarkRed => Of (0xFF8B0000);
        public static Color ForestGreen => Of (0xFF228B22);
        public static Color Gray => Of (0xFF808080);
        public static Color Indigo => Of (0xFF4B0082);
        public static Color Lime => Of (0xFF00FF00);
        public static Color Orange => Of (0xFFFFA500);
        public static Color Purple => Of (0xFF800080);
        public static Color Red => Of (0xFFFF0000);
        public static Color Yellow => Of (0xFFFFFF00);
    }
}

namespace Android.Graphics.Drawables
{
    public enum ShapeType { Rectangle = 0, Oval = 1 }

    public class GradientDrawable : Java.Lang.Object
    {
        public ColorStateList Color { get; private set; }
        public float CornerRadius { get; private set; }
        public ShapeType Shape { get; private set; }
        public int IntrinsicWidth { get; private set; } = -1;
        public int IntrinsicHeight { get; private set; } = -1;

        public void SetColor (int argb) => Color = new ColorStateList (argb);
        public void SetCornerRadius (float radius) => CornerRadius = radius;
        public void SetShape (ShapeType shape) => Shape = shape;
        public void SetSize (int width, int height) { IntrinsicWidth = width; IntrinsicHeight = height; }
    }
}

namespace Android.Util
{
    public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2 }

    public static class Log
    {
        public static int Error (string tag, string msg) => Write ("E", tag, msg);
        public static int Debug (string tag, string msg) => Write ("D", tag, msg);

        /// <summary>
        /// Output goes to standard error and the host record, not to Android's logcat. The result
        /// is the length of the formatted line, prefix included.
        /// </summary>
        static int Write (string level, string tag, string msg)
        {
            string line = level + "/" + tag + ": " + msg;
            Console.Error.WriteLine (line);
            Host.Record ("log " + line);
            return line.Length;
        }
    }
}

namespace Android
{
    /// <summary>The framework's own resource ids (android.R).</summary>
    public static class Resource
    {
        public static class Id
        {
            public const int Home = 16908332;
            public const int Text1 = 16908308;
        }

        public static class Layout
        {
            public const int SimpleListItem1 = 17367043;
        }
    }
}

namespace Android.Runtime
{
    public static class JavaObjectExtensions
    {
        /// <summary>
        /// Succeeds only when the managed object already is a TResult, and otherwise throws
        /// InvalidCastException. Android's JavaCast can also make a new TResult wrapper for a Java
        /// instance whose class is assignable to it.
        /// </summary>
        public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject =>
            instance == null ? null : instance as TResult ?? throw new InvalidCastException ("Unable to convert instance of type " + instance.GetType ().FullName + " to " + typeof (TResult).FullName);
    }
}
