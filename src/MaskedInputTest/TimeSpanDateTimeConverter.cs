/*
 * Converts a TimeSpan? into today's date plus that span for WPF binding, and converts back to the
 * time of day.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace MaskedInputTest
{
  public class TimeSpanDateTimeConverter : IValueConverter
  {
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
      var tsValue = value as TimeSpan?;
      if (tsValue == null)
        return null;

      // Only an exact DateTime? target is served, so a plain DateTime target also gets null.
      if (targetType != typeof(DateTime?))
        return null;

      // A 1:30 span becomes today at 01:30.
      return DateTime.Now.Date + tsValue.Value;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      var dtValue = (DateTime?) value;
      // Only TimeOfDay is kept, so the date part is discarded.
      return targetType == typeof(TimeSpan?)
        ? dtValue == null
          ? null
          : new TimeSpan?(dtValue.Value.TimeOfDay)
        : null;
    }
  }
}
