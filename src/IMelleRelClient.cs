namespace MelleRel.Api {
using MelleRel.Api.Request;
using EBiz.Api.Util;
using System;
/// <summary>
/// MelleRel API: IMelleRelClient interface
/// </summary>
public interface IMelleRelClient {
    
    /// <summary>
    /// Synchronous calls to MelleRel OpenAPI.
    /// </summary>
    /// <param name="request">The concrete API request implementation.</param>
    /// <returns>The response of the API.</returns>
    T Execute<T>(IMelleRelRequest<T> request) where T : MelleRelResponse;
    
    /// <summary>
    /// Synchronous calls to MelleRel OpenAPI.
    /// </summary>
    /// <param name="request">The concrete API request implementation.</param>
    /// <param name="timestamp">The timestamp value.</param>
    /// <returns>The response of the API.</returns>
    T Execute<T>(IMelleRelRequest<T> request, DateTime timestamp) where T : MelleRelResponse;
    
}
}
