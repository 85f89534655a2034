/*
 * Writes and reads dates as text in the format string passed to the constructor.
 */
using Newtonsoft.Json.Converters;

namespace CyvoTro.DataLayer.Json.Converters
{
    public class DateFormatJsonConverter : IsoDateTimeConverter
    {
        public DateFormatJsonConverter(string format)
        {
            DateTimeFormat = format;
        }
    }
}
