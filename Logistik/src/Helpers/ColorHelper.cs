/*
 * Supplies fill colours and small GradientDrawable shapes from a shared 13-entry palette, picked
 * either by a running cursor or by a kolli number the caller passes in. GetSetNextColor advances
 * the static colorIndex and GetSetCurrectColor rereads it, so both depend on the same mutable
 * state and on the order of calls.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Util;
using OOApplication;
using System;
using System.Linq;
using System.Security.Cryptography;


namespace Logistik.Helpers
{
    public static class ColorHelper
    {
        /// <summary>
        /// Order matters here: kolli numbers index this array directly, so the valid numbers are 0
        /// to 12.
        /// </summary>
        public static int[] colors = {
            Color.Gray,  Color.ForestGreen, Color.Orange, Color.Purple, Color.CornflowerBlue, Color.Red, Color.Lime, Color.Blue,
                Color.DarkRed, Color.Cyan, Color.Indigo, Color.Yellow, Color.DarkGreen
            };

        public static int colorIndex = 0;
        public static int getnextcolor()
        {
            // The index is incremented before it is read, so the first call returns 1, and Gray at
            // 0 comes up only after a wrap. From 12, the value 13 >= 13 resets it to 0.
            colorIndex++;
            if (colorIndex >= colors.Count())
                colorIndex = 0;

            return colorIndex;
        }

        public static Color GetSetNextColor()
        {
            return new Color(colors[getnextcolor()]);
        }
        public static Color GetSetCurrectColor()
        {
            return new Color(colors[colorIndex]);
        }


        public static GradientDrawable SetColorandOvalBtn(Color color)
        {
            GradientDrawable shape = new GradientDrawable();
            shape.SetColor(color);
            shape.SetCornerRadius(10);
            shape.SetShape(ShapeType.Oval);
            shape.SetSize(30, 30);
            return shape;

        }
        public static GradientDrawable SetKolliOnBtnByKolliNr(int kollinr)
        {
            // A kollinr outside 0 to 12 throws IndexOutOfRangeException, as it also does in
            // GetColorByKolliNr.
            Color color = new Color(colors[kollinr]);
            GradientDrawable shape = new GradientDrawable();            
            shape.SetColor(color);
            shape.SetCornerRadius(5);
            shape.SetShape(ShapeType.Rectangle);
            return shape;
        }

        public static GradientDrawable SetKolliBtnOnClick()
        {             
            GradientDrawable shape = new GradientDrawable();
            // This uses the same rectangle and radius as SetKolliOnBtnByKolliNr; only the fill
            // differs, coming from the PickerPrimary resource instead of the palette.
            shape.SetColor(AndroidX.Core.Content.ContextCompat.GetColor(Android.App.Application.Context, Resource.Color.PickerPrimary));
            shape.SetCornerRadius(5);
            shape.SetShape(ShapeType.Rectangle);
            return shape;
        }

        public static int darker(int color, float factor)
        {
            int a = Color.GetAlphaComponent(color);
            int r = Color.GetRedComponent(color);
            int g = Color.GetGreenComponent(color);
            int b = Color.GetBlueComponent(color);
            // Alpha is kept, and each channel is scaled and truncated: r=200 with factor 0.8 gives
            // 160. Math.Max only clamps values below zero.
            return (int)Color.Argb(a, Math.Max((int)(r * factor), 0),
                    Math.Max((int)(g * factor), 0),
                    Math.Max((int)(b * factor), 0));
        }

        internal static Color GetColorByKolliNr(int kollinr)
        {
            return new Color(colors[kollinr]);
        }
    }
}
