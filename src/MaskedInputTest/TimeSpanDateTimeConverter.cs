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
      var ts = (TimeSpan) tsValue;

      var dtTarget = targetType == typeof(DateTime?);
      if (!dtTarget)
        return null;

      var date = DateTime.Now.Date;
      return date + ts;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
      var target = (DateTime?) value;
      var isTarget = targetType == typeof(TimeSpan?);
      return isTarget
        ? target == null
          ? null
          : new TimeSpan?(target.Value.TimeOfDay)
        : null;
    }
  }
}
