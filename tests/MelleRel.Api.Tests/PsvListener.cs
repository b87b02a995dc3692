/*
 * Runs a loopback HTTP stub for tests: the constructor picks a free port, starts listening and
 * launches a background loop that answers each request from Replies and records its path, content
 * type and body. Tests fill Replies, send requests to Url, then read the recorded fields.
 * ListLogger collects only error messages.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using MelleRel.Api;

namespace MelleRel.Api.Tests
{
    /// <summary>
    /// A small HTTP listener on 127.0.0.1 that answers the JSON set for each path (404 for others) and keeps the last request.
    /// </summary>
    public sealed class PsvListener : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();

        public PsvListener()
        {
            // Port 0 lets the OS choose an unused port; its number is read back and the probe
            // released so HttpListener can take it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // HttpListener prefixes must end in a slash; this one matches every path on the port.
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            Task.Run(Serve);
        }

        public string Url { get; }

        public Dictionary<string, string> Replies { get; } = new Dictionary<string, string>();

        public string Path { get; private set; }

        public string ContentType { get; private set; }

        public string Body { get; private set; }

        /// <summary>
        /// Parsed on each read, so a URL-encoded body such as a=1&amp;b=2 yields keys a and b from
        /// the latest request.
        /// </summary>
        public NameValueCollection Form => HttpUtility.ParseQueryString(Body);

        /// <summary>
        /// The server's page envelope around the given JSON array of records.
        /// </summary>
        public static string Page(string content) =>
            "{\"data\":{\"content\":" + content + ",\"totalPages\":1,\"totalElements\":2,\"numberOfElements\":2,"
            + "\"size\":10,\"number\":0,\"first\":true,\"last\":true,\"sort\":{\"sorted\":false,\"unsorted\":true}}}";

        private async Task Serve()
        {
            while (true)
            {
                HttpListenerContext context = await listener.GetContextAsync();
                // Each request overwrites these fields, so they describe only the most recent one.
                ContentType = context.Request.ContentType;
                using (StreamReader reader = new StreamReader(context.Request.InputStream))
                {
                    Body = reader.ReadToEnd();
                }
                Path = context.Request.Url.AbsolutePath;
                string reply;
                // Lookup uses the absolute path without the query, so /items?page=2 matches key
                // /items; a miss leaves reply null, giving 404 with body not found.
                context.Response.StatusCode = Replies.TryGetValue(Path, out reply) ? 200 : 404;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(Encoding.UTF8.GetBytes(reply ?? "not found"));
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }

    /// <summary>
    /// A logger that keeps the messages it is given.
    /// </summary>
    public class ListLogger : IMelleRelLogger
    {
        public List<string> Errors { get; } = new List<string>();

        public void Error(string message) => Errors.Add(message);

        /// <summary>
        /// Warnings and info are dropped; only Error fills Errors.
        /// </summary>
        public void Warn(string message) { }

        public void Info(string message) { }
    }
}
