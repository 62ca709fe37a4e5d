/*
 * Tests the add-on's own copy of the Json.NET converter classes, reached through the Addon alias,
 * while the writer and reader come from the Newtonsoft.Json that the tests reference.
 */
extern alias Addon;
using System;
using System.IO;
using Newtonsoft.Json;
using Xunit;
using AddonJson = Addon::Newtonsoft.Json;
using AspNetAjaxDateTimeConverter = Addon::Newtonsoft.Json.Converters.AspNetAjaxDateTimeConverter;

namespace HelixIEAddon.Tests
{
    public class JsonConverterTests
    {
        private static readonly DateTime Instant = new DateTime(2009, 2, 15, 0, 0, 0, DateTimeKind.Utc);

        [Fact]
        public void AspNetAjaxConverterWritesAndReadsJavaScriptTicks()
        {
            AspNetAjaxDateTimeConverter converter = new AspNetAjaxDateTimeConverter();
            StringWriter text = new StringWriter();
            converter.WriteJson(new JsonTextWriter(text), Instant);
            // 2009-02-15 UTC is 14290 days after 1970-01-01, so 14290 × 86400000 = 1234656000000
            // milliseconds, wrapped in @ signs inside a JSON string.
            Assert.Equal("\"@1234656000000@\"", text.ToString());

            JsonTextReader reader = new JsonTextReader(new StringReader(text.ToString()));
            // Moves the reader onto the string token before ReadJson reads it.
            reader.Read();
            DateTime read = (DateTime)converter.ReadJson(reader, typeof(DateTime));
            // Compared in UTC so the Kind of the read value does not matter.
            Assert.Equal(Instant, read.ToUniversalTime());

            Assert.True(converter.CanConvert(typeof(DateTime)));
            Assert.False(converter.CanConvert(typeof(DateTime?)));
            Assert.False(converter.CanConvert(typeof(string)));
        }

        private class AnyConverter : AddonJson.JsonConverter
        {
            public override bool CanConvert(Type objectType)
            {
                return true;
            }
        }

        [Fact]
        public void DefaultConverterSerializesAndCannotRead()
        {
            AnyConverter converter = new AnyConverter();
            StringWriter text = new StringWriter();
            converter.WriteJson(new JsonTextWriter(text), new[] { 1, 2 });
            Assert.Equal("[1,2]", text.ToString());

            // Only CanConvert is overridden, so both calls reach the base class: writing
            // serializes the value as usual, while reading throws.
            Assert.Throws<NotImplementedException>(() => converter.ReadJson(new JsonTextReader(new StringReader("1")), typeof(int)));
        }
    }
}
