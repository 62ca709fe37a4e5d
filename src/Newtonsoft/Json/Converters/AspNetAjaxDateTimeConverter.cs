using System;
using System.Linq;
using System.Globalization;

namespace Newtonsoft.Json.Converters
{
    /// <summary>
    /// Converts a <see cref="DateTime"/> to and from the ASP.NET AJAX JSON DateTime format.
    /// </summary>
    public class AspNetAjaxDateTimeConverter : JsonConverter
    {
        /// <summary>
        /// Writes the JSON representation of the object.
        /// </summary>
        /// <param name="writer">The <see cref="JsonWriter"/> to write to.</param>
        /// <param name="value">The value.</param>
        public override void WriteJson(JsonWriter writer, object value)
        {
            // The value must be a DateTime, or the cast throws.
            DateTime dateTime = (DateTime)value;

            long javaScriptTicks = JavaScriptConvert.ConvertDateTimeToJavaScriptTicks(dateTime);

            // Ticks are wrapped in @ signs, so 1000 is written as "@1000@". Invariant culture
            // keeps the digits plain.
            writer.WriteValue(@"@" + javaScriptTicks.ToString(null, CultureInfo.InvariantCulture) + "@");
        }

        /// <summary>
        /// Reads the JSON representation of the object.
        /// </summary>
        /// <param name="reader">The <see cref="JsonReader"/> to read from.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <returns>The object value.</returns>
        public override object ReadJson(JsonReader reader, Type objectType)
        {
            string text = (string)reader.Value;
            // Drops one character from each end, so "@1000@" gives "1000". The token must be a
            // string of at least two characters.
            text = text.Substring(1, text.Length - 2);
            long javaScriptTicks = Convert.ToInt64(text);

            return JavaScriptConvert.ConvertJavaScriptTicksToDateTime(javaScriptTicks);
        }

        /// <summary>
        /// Determines whether this instance can convert the specified value type.
        /// </summary>
        /// <param name="valueType">Type of the value.</param>
        /// <returns>
        /// 	<c>true</c> if this instance can convert the specified value type; otherwise, <c>false</c>.
        /// </returns>
        public override bool CanConvert(Type valueType)
        {
            // Only DateTime matches. Nullable DateTime is not assignable, so it is not handled.
            return typeof(DateTime).IsAssignableFrom(valueType);
        }
    }
}
