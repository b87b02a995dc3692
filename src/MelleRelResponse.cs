namespace MelleRel.Api {
using System.Xml.Serialization;

/// <summary>
/// MelleRel API: Base class of all responses.
/// </summary>
public abstract class MelleRelResponse {

    /// <summary>
    /// The error code; set only when the server answered with an error.
    /// </summary>
    [XmlElement("code")]
    public string ErrCode { get; set; }

    /// <summary>
    /// The error message.
    /// </summary>
    [XmlElement("msg")]
    public string ErrMsg { get; set; }

    /// <summary>
    /// The raw text of the response.
    /// </summary>
    public string Body { get; set; }

    /// <summary>
    /// Whether the server answered with an error.
    /// </summary>
    public bool IsError {
        // Only the code decides: a reply with a message but an empty or missing code is not an
        // error. A numeric code such as 400 arrives as "400".
        get { return !string.IsNullOrEmpty(this.ErrCode); }
    }
}
}
