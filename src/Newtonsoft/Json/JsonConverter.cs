using System;
using System.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Utilities;

namespace Newtonsoft.Json
{
    /// <summary>
    /// Converts an object to and from JSON.
    /// </summary>
    public abstract class JsonConverter
    {
        /// <summary>
        /// Determines whether this instance can convert the specified object type.
        /// </summary>
        /// <param name="objectType">Type of the object.</param>
        /// <returns>
        /// 	<c>true</c> if this instance can convert the specified object type; otherwise, <c>false</c>.
        /// </returns>
        public abstract bool CanConvert(Type objectType);

        /// <summary>
        /// Writes the JSON representation of the object.
        /// </summary>
        /// <param name="writer">The <see cref="JsonWriter"/> to write to.</param>
        /// <param name="value">The value.</param>
        public virtual void WriteJson(JsonWriter writer, object value)
        {
            // The default uses a fresh JsonSerializer, so the calling serializer's settings and
            // converters do not apply here.
            JsonSerializer s = new JsonSerializer();

            s.Serialize(writer, value);
        }

        /// <summary>
        /// Reads the JSON representation of the object.
        /// </summary>
        /// <param name="reader">The <see cref="JsonReader"/> to read from.</param>
        /// <param name="objectType">Type of the object.</param>
        /// <returns>The object value.</returns>
        public virtual object ReadJson(JsonReader reader, Type objectType)
        {
            // Reading is opt-in. A converter that does not override this throws on any
            // deserialization.
            throw new NotImplementedException(string.Format("{0} has not overriden FromJson method.", GetType().Name));
        }
    }
}
