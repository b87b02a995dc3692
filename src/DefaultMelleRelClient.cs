namespace MelleRel.Api {
using MelleRel.Api.Parser;
using MelleRel.Api.Request;
using EBiz.Api.Util;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Net.Http.Headers;

/// <summary>
/// MelleRel API: Client that posts requests to the MelleRel PSS server and parses its JSON replies.
/// </summary>
public class DefaultMelleRelClient : IMelleRelClient {

    private string serverUrl;
    /// <summary>
    /// One HttpClient serves every call of this client, so connections are reused rather than
    /// opened per request.
    /// </summary>
    private HttpClient httpClient = new HttpClient();
    private ITopParser parser = new TopJsonParser();

    /// <summary>
    /// The logger of failed calls; a DefaultMelleRelLogger unless set.
    /// </summary>
    public IMelleRelLogger Logger { get; set; }

    /// <summary>
    /// Creates a client of the server at the given base URL.
    /// </summary>
    /// <param name="serverUrl">The server's base URL, such as http://127.0.0.1:5080.</param>
    public DefaultMelleRelClient(string serverUrl) {
        this.serverUrl = serverUrl;
        this.Logger = new DefaultMelleRelLogger();
    }

    /// <summary>
    /// Synchronous calls to MelleRel OpenAPI, with the current time as timestamp.
    /// </summary>
    /// <param name="request">The concrete API request implementation.</param>
    /// <returns>The response of the API.</returns>
    public T Execute<T>(IMelleRelRequest<T> request) where T : MelleRelResponse {
        // Local time, sent with no zone; pass a timestamp to control it.
        return Execute<T>(request, DateTime.Now);
    }

    /// <summary>
    /// Synchronous calls to MelleRel OpenAPI.
    /// </summary>
    /// <param name="request">The concrete API request implementation.</param>
    /// <param name="timestamp">The timestamp value.</param>
    /// <returns>The response of the API.</returns>
    public T Execute<T>(IMelleRelRequest<T> request, DateTime timestamp) where T : MelleRelResponse {
        // Runs before the try, so a request that fails validation throws without being sent or
        // logged.
        request.Validate();
        MelleRelDictionary parameters = new MelleRelDictionary();
        // Method and timestamp go in after the request's own parameters, so they replace any
        // parameters of the same name.
        parameters.AddAll(request.GetParameters());
        parameters.Add("method", request.GetApiName());
        parameters.Add("timestamp", timestamp.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture));
        // ServerUrl is a format string: "{0}/psv/item/pager" with base B gives B/psv/item/pager. A
        // base ending in a slash would double it.
        string url = string.Format(request.ServerUrl, this.serverUrl);

        T rsp;
        try {
            using (HttpResponseMessage reply = httpClient.Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = GetContent(request, parameters) })) {
                // A non-success status throws here and is logged below. An error envelope in a
                // success reply does not throw.
                reply.EnsureSuccessStatusCode();
                string body = reply.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                rsp = parser.Parse<T>(body);
                rsp.Body = body;
            }
        } catch (Exception e) {
            Logger.Error(string.Format("{0} {1}: {2}", request.GetApiName(), url, e.Message));
            // Rethrows the same exception, with its stack trace, after logging it.
            throw;
        }
        // Server errors are logged but still returned, so callers must check IsError.
        if (rsp.IsError) {
            Logger.Error(string.Format("{0} {1}: {2} {3}", request.GetApiName(), url, rsp.ErrCode, rsp.ErrMsg));
        }
        return rsp;
    }

    /// <summary>
    /// Upload requests go as multipart/form-data: each parameter is a text part, and each file is a
    /// part with its file name and mime type. All other requests go as a URL-encoded form.
    /// </summary>
    private static HttpContent GetContent<T>(IMelleRelRequest<T> request, IDictionary<string, string> parameters) where T : MelleRelResponse {
        IMelleRelUploadRequest<T> uploadRequest = request as IMelleRelUploadRequest<T>;
        if (uploadRequest == null) {
            return new FormUrlEncodedContent(parameters);
        }
        MultipartFormDataContent content = new MultipartFormDataContent();
        foreach (KeyValuePair<string, string> parameter in parameters) {
            content.Add(new StringContent(parameter.Value), parameter.Key);
        }
        foreach (KeyValuePair<string, FileItem> file in uploadRequest.GetFileParameters()) {
            // For a path-based file this reads the disk now, so a missing file throws inside
            // Execute's try and is logged.
            ByteArrayContent fileContent = new ByteArrayContent(file.Value.GetContent());
            fileContent.Headers.ContentType = MediaTypeHeaderValue.Parse(file.Value.GetMimeType());
            content.Add(fileContent, file.Key, file.Value.GetFileName());
        }
        return content;
    }
}
}
