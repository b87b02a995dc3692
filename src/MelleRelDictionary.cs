namespace MelleRel.Api {
using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// MelleRel API: String dictionary of request parameters; null values are skipped and a key added again takes the new value.
/// </summary>
public class MelleRelDictionary : Dictionary<string, string>, IDictionary<string, string> {

    /// <summary>
    /// Adds an integer parameter as its string.
    /// </summary>
    /// <param name="key">The parameter name.</param>
    /// <param name="value">The parameter value.</param>
    public void Add(string key, int value) {
        // Invariant culture keeps the text free of the current culture's number format.
        this.Add(key, value.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Adds a string parameter; a null value is skipped.
    /// </summary>
    /// <param name="key">The parameter name.</param>
    /// <param name="value">The parameter value.</param>
    public new void Add(string key, string value) {
        // A null value is dropped. A repeated key replaces the old value instead of throwing as
        // Dictionary.Add does. Calls made through IDictionary reach the base Add, not this one.
        if (value != null) {
            this[key] = value;
        }
    }

    /// <summary>
    /// Adds all parameters of the given dictionary, if any.
    /// </summary>
    /// <param name="dictionary">The parameters to add, or null.</param>
    public void AddAll(IDictionary<string, string> dictionary) {
        if (dictionary != null) {
            foreach (KeyValuePair<string, string> pair in dictionary) {
                // Goes through the null-skipping Add, so later keys overwrite earlier ones.
                this.Add(pair.Key, pair.Value);
            }
        }
    }
}
}
