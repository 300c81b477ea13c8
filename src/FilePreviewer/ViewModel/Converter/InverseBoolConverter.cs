/*
 * Binding converter that negates a bool in both directions, so one flag can drive the opposite
 * state. A null or non-bool value throws at the cast.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace FilePreviewer.ViewModel.Converter
{
    public class InverseBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {

            if ((bool)value)
                return false;
            return true;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if ((bool)value)
                return false;
            return true;
        }
    }
}
