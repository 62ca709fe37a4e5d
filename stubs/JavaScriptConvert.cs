// Stand-in for the old Json.NET's JavaScriptConvert, which no served Newtonsoft.Json version has
// (later releases renamed it and made the tick conversion internal). It holds only the members
// that Source_Files/Entry.cs and AspNetAjaxDateTimeConverter call.
using System;

namespace Newtonsoft.Json
{
    public static class JavaScriptConvert
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public static string SerializeObject(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 00:00 UTC of the value taken to UTC.
        /// </summary>
        public static long ConvertDateTimeToJavaScriptTicks(DateTime dateTime)
        {
            return (dateTime.ToUniversalTime().Ticks - Epoch.Ticks) / TimeSpan.TicksPerMillisecond;
        }

        public static DateTime ConvertJavaScriptTicksToDateTime(long javaScriptTicks)
        {
            return new DateTime(Epoch.Ticks + javaScriptTicks * TimeSpan.TicksPerMillisecond, DateTimeKind.Utc);
        }
    }
}
