namespace MelleRel.Api.Parser {
using MelleRel.Api;
using System;
using System.Globalization;
using System.Reflection;
using System.Text.Json;
using System.Xml.Serialization;

/// <summary>
/// MelleRel API: Parser of JSON response bodies. Fields are read by the names in the properties'
/// [XmlElement] and [XmlArray] attributes; a value that does not fit its property is left out.
/// </summary>
public class TopJsonParser : ITopParser {

    /// <summary>
    /// Parse the response body string into the response object.
    /// </summary>
    /// <param name="body">The JSON response body to be parsed.</param>
    /// <returns>The response object.</returns>
    public T Parse<T>(string body) where T : MelleRelResponse {
        // Invalid JSON throws JsonException here, which Execute logs and rethrows. The document is
        // disposed only after the whole object tree is built.
        using (JsonDocument document = JsonDocument.Parse(body)) {
            return (T)FromJson(new TopJsonReader(document.RootElement), typeof(T));
        }
    }

    /// <summary>
    /// Creates an object of the specified type and fills its properties from the reader.
    /// </summary>
    /// <param name="reader">The reader of the JSON object.</param>
    /// <param name="type">The type of the object to create.</param>
    /// <returns>The filled object.</returns>
    public object FromJson(ITopReader reader, Type type) {
        // Every type read needs a public parameterless constructor.
        object rsp = Activator.CreateInstance(type);
        foreach (PropertyInfo prop in type.GetProperties()) {
            XmlArrayAttribute array = (XmlArrayAttribute)Attribute.GetCustomAttribute(prop, typeof(XmlArrayAttribute));
            XmlElementAttribute element = (XmlElementAttribute)Attribute.GetCustomAttribute(prop, typeof(XmlElementAttribute));
            // XmlArray wins over XmlElement. A property with neither, such as Body, is never
            // filled.
            string name = array != null ? array.ElementName : element != null ? element.ElementName : null;
            // A missing field or a JSON null leaves the property at its default.
            if (name == null || !reader.HasReturnField(name)) {
                continue;
            }
            object value;
            if (array != null) {
                XmlArrayItemAttribute item = (XmlArrayItemAttribute)Attribute.GetCustomAttribute(prop, typeof(XmlArrayItemAttribute));
                // The element type is the property's first generic argument, so array properties
                // must be generic lists.
                value = reader.GetListObjects(name, item == null ? null : item.ElementName, prop.PropertyType.GetGenericArguments()[0], FromJson);
            } else if (typeof(MelleRelObject).IsAssignableFrom(prop.PropertyType)) {
                value = reader.GetReferenceObject(name, prop.PropertyType, FromJson);
            } else {
                value = ToPrimitive(reader.GetPrimitiveObject(name) as string, prop.PropertyType);
            }
            // A value that cannot be converted comes back null and the default stays, e.g. 0 for
            // an int given 1.5.
            if (value != null) {
                prop.SetValue(rsp, value, null);
            }
        }
        return rsp;
    }

    /// <summary>
    /// Only string, int and decimal are converted; any other type gets null. Invariant culture
    /// reads "12.50" the same under every culture, and Float allows an exponent, so "1e2" gives 100
    /// as a decimal.
    /// </summary>
    private static object ToPrimitive(string text, Type type) {
        int number;
        decimal amount;
        if (text == null || type == typeof(string)) {
            return text;
        }
        if (type == typeof(int) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)) {
            return number;
        }
        if (type == typeof(decimal) && decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out amount)) {
            return amount;
        }
        return null;
    }
}
}
