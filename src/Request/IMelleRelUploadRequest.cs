namespace MelleRel.Api.Request {
using MelleRel.Api;
using EBiz.Api.Util;
using IO = System.IO;
using System.Collections.Generic;

/// <summary>
/// MelleRel API: Interface of request that has file upload item.
/// </summary>
/// <typeparam name="T"> Response class type.</typeparam>
public interface IMelleRelUploadRequest<T> : IMelleRelRequest<T> where T : MelleRelResponse {
    
    /// <summary>
    /// Gets the file items of the specified api request. Used during file upload.
    /// </summary>
    /// <returns>
    /// The file items.
    /// </returns>
    IDictionary<string, FileItem> GetFileParameters();

}
}
