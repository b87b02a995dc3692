namespace MelleRel.Api.Request {
using System.Collections.Generic;

/// <summary>
/// MelleRel API: Interface of MelleRel API request.
/// </summary>
/// <typeparam name="T">The response class type.</typeparam>
public interface IMelleRelRequest<T> where T : MelleRelResponse {
    
    /// <returns>
    /// Open api server url.
    /// </returns>
    string ServerUrl { get; }
    
    /// <returns>
    /// The api name.
    /// </returns>
    string GetApiName();
    
    /// <returns>
    /// The key/value parameters of the api request.
    /// </returns>
    IDictionary<string, string> GetParameters();
    
    /// <summary>
    /// Validates this api request parameters.
    /// </summary>
    void Validate();
}
}
