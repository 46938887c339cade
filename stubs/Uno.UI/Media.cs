// Stand-in för Uno Platform: färger, penslar, bilder och det visuella trädet.
using System;
using System.Linq;
using Windows.UI.Xaml;

namespace Windows.UI
{
    public struct Color
    {
        public byte A;
        public byte R;
        public byte G;
        public byte B;

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new Color { A = a, R = r, G = g, B = b };
    }

    public static class Colors
    {
        public static Color Transparent => Color.FromArgb(0, 255, 255, 255);
        public static Color White => Color.FromArgb(255, 255, 255, 255);
        public static Color Gray => Color.FromArgb(255, 128, 128, 128);
        public static Color SteelBlue => Color.FromArgb(255, 70, 130, 180);
    }
}

namespace Windows.UI.Input
{
    public class GestureRecognizer
    {
    }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush
    {
    }

    public class SolidColorBrush : Brush
    {
        public SolidColorBrush(Color color)
        {
            Color = color;
        }

        public Color Color { get; set; }
    }

    public class ImageSource
    {
    }

    public static class VisualTreeHelper
    {
        /// <summary>
        /// Unlike the platform helper, which takes any DependencyObject, this casts to
        /// FrameworkElement and reads VisualChildren, so any other object throws an invalid cast.
        /// </summary>
        public static int GetChildrenCount(DependencyObject reference) => ((FrameworkElement)reference).VisualChildren.Count();

        public static DependencyObject GetChild(DependencyObject reference, int childIndex) => ((FrameworkElement)reference).VisualChildren.ElementAt(childIndex);
    }
}

namespace Windows.UI.Xaml.Media.Imaging
{
    public class BitmapImage : Windows.UI.Xaml.Media.ImageSource
    {
        public BitmapImage(Uri uriSource)
        {
            UriSource = uriSource;
        }

        public Uri UriSource { get; set; }
    }
}
