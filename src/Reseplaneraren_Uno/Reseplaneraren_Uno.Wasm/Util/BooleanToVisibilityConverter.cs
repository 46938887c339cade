/*
 * Converts between bool and Visibility for XAML bindings, so an element shows only for a true
 * value.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Reseplaneraren_Uno.Util
{
    public sealed class BooleanToVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // Null, non-bool values and false all give Collapsed.
            return (value is bool && (bool)value) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Any value other than Visibility.Visible, including null, gives false.
            return (value is Visibility && (Visibility)value == Visibility.Visible);
        }
    }
}
