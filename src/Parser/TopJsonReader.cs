namespace MelleRel.Api.Parser {
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.Json;

/// <summary>
/// MelleRel API: Reader of the fields of one JSON object.
/// </summary>
public class TopJsonReader : ITopReader {

    /// <summary>
    /// A JsonElement is usable only while its JsonDocument is undisposed, so a reader must not
    /// outlive Parse.
    /// </summary>
    private JsonElement json;

    /// <summary>
    /// Creates a reader over a JSON object.
    /// </summary>
    /// <param name="json">The JSON object to read.</param>
    public TopJsonReader(JsonElement json) {
        this.json = json;
    }

    /// <returns>
    /// true if the json object has the specified field with a value other than null, false otherwise.
    /// </returns>
    public bool HasReturnField(object name) {
        JsonElement value;
        // The name must be a string, or the cast throws. A field set to JSON null counts as
        // absent.
        return json.TryGetProperty((string)name, out value) && value.ValueKind != JsonValueKind.Null;
    }

    /// <summary>
    /// Gets the text of the scalar with the specified name: a string as it is, a number as its digits, true or false as the word.
    /// </summary>
    /// <param name="name">The name of the field to get.</param>
    /// <returns>The text found, or null when the field is missing or not a scalar.</returns>
    public object GetPrimitiveObject(object name) {
        JsonElement value;
        if (!json.TryGetProperty((string)name, out value)) {
            return null;
        }
        switch (value.ValueKind) {
            case JsonValueKind.String:
                // Strings come back without their quotes.
                return value.GetString();
            case JsonValueKind.Number:
            case JsonValueKind.True:
            case JsonValueKind.False:
                // Raw text keeps the number as sent: 13800000000, past int range, stays
                // "13800000000". true gives "true".
                return value.GetRawText();
            default:
                // Objects, arrays and null give null, so such a field leaves a scalar property
                // unset.
                return null;
        }
    }

    /// <summary>
    /// Gets the object with the specified name and type.
    /// </summary>
    /// <param name="name">The name of the object to get.</param>
    /// <param name="type">The type of the object to get.</param>
    /// <param name="convert">Converts the JSON object to the specified type.</param>
    /// <returns>The object found, or null when the field is not a JSON object.</returns>
    public object GetReferenceObject(object name, Type type, DTopConvert convert) {
        JsonElement value;
        // A field of another kind gives null rather than throwing.
        if (json.TryGetProperty((string)name, out value) && value.ValueKind == JsonValueKind.Object) {
            return convert(new TopJsonReader(value), type);
        }
        return null;
    }

    /// <summary>
    /// Gets the list of objects that stand directly in the JSON array with the specified name.
    /// </summary>
    /// <param name="listName">Name of the JSON array.</param>
    /// <param name="itemName">Name of the element object; the items stand directly in the array.</param>
    /// <param name="type">Type of the element object to get.</param>
    /// <param name="convert">Converts each JSON object of the array to the specified type.</param>
    /// <returns>The object list found, or null when the field is not a JSON array.</returns>
    public IList GetListObjects(String listName, String itemName, Type type, DTopConvert convert) {
        JsonElement value;
        if (!json.TryGetProperty(listName, out value) || value.ValueKind != JsonValueKind.Array) {
            return null;
        }
        // Built as a List of the element type, so it can be set by reflection on a typed list
        // property.
        IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(type));
        foreach (JsonElement item in value.EnumerateArray()) {
            // Entries that are not objects are skipped, so the list can be shorter than the array.
            if (item.ValueKind == JsonValueKind.Object) {
                list.Add(convert(new TopJsonReader(item), type));
            }
        }
        // An empty array gives an empty list, not null.
        return list;
    }
}
}
