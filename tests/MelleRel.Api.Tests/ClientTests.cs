/*
 * Exercises the client against a local listener whose replies are set per path, checking the form
 * it posts, how failures are logged and how the JSON parser maps values. Each test gets a new
 * listener and a client logging into a ListLogger, and the item pager is given an empty page so
 * item calls parse.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using EBiz.Api.Util;
using MelleRel.Api.Domain;
using MelleRel.Api.Parser;
using MelleRel.Api.Request;
using MelleRel.Api.Response;
using Xunit;
using static MelleRel.Api.Tests.PsvListener;

namespace MelleRel.Api.Tests
{
    /// <summary>
    /// What the client sends, how it reports failed calls, and the rules of its JSON parser.
    /// </summary>
    public class ClientTests : IDisposable
    {
        private readonly PsvListener server = new PsvListener();
        private readonly ListLogger logger = new ListLogger();
        private readonly DefaultMelleRelClient client;

        public ClientTests()
        {
            client = new DefaultMelleRelClient(server.Url) { Logger = logger };
            server.Replies["/psv/item/pager"] = Page("[]");
        }

        public void Dispose() => server.Dispose();

        [Fact]
        public void SendsFormFieldsWithMethodTimestampPagingAndOtherParameters()
        {
            // The other parameters are expected to override the typed pageSize (20 becomes 50), a
            // repeated storeId to keep its last value, and a null one to be left out.
            ItemRequest request = new ItemRequest { pageNum = 2, pageSize = 20, incr_update = "yes" };
            request.AddOtherParameter("storeId", "S1");
            request.AddOtherParameter("storeId", "S2");
            request.AddOtherParameter("pageSize", "50");
            request.AddOtherParameter("skipped", null);
            client.Execute(request, new DateTime(2026, 3, 4, 5, 6, 7));
            Assert.StartsWith("application/x-www-form-urlencoded", server.ContentType);
            Assert.Equal("pss.item", server.Form["method"]);
            Assert.Equal("2026-03-04 05:06:07", server.Form["timestamp"]);
            Assert.Equal(new[] { "2", "50", "yes", "S2" }, new[] { server.Form["pageNum"], server.Form["pageSize"], server.Form["incr_update"], server.Form["storeId"] });
            Assert.Null(server.Form["skipped"]);

            // An upper-case YES is expected to arrive as no.
            client.Execute(new ItemRequest { pageNum = 1, pageSize = 10, incr_update = "YES" });
            Assert.Equal("no", server.Form["incr_update"]);
        }

        [Fact]
        public void UploadRequestGoesAsMultipartWithItsFiles()
        {
            string certificate = Path.GetTempFileName();
            File.WriteAllText(certificate, "CERTIFICATE-TEXT");
            // The certificate FileItem reads its path only when GetContent runs inside Execute, so
            // the file must exist until Execute returns.
            client.Execute(new PhotoUploadRequest { CertificatePath = certificate });
            File.Delete(certificate);
            Assert.StartsWith("multipart/form-data", server.ContentType);
            Assert.Contains("name=method", server.Body);
            Assert.Contains("pss.item.photo", server.Body);
            // GetContent sends each string parameter and each file as its own part; the photo
            // keeps image/png, while the certificate, made from a path with no mime type, gets
            // application/octet-stream.
            Assert.Contains("name=photo; filename=ring.png", server.Body);
            Assert.Contains("Content-Type: image/png", server.Body);
            Assert.Contains("PNG-BYTES", server.Body);
            Assert.Contains("name=certificate; filename=" + Path.GetFileName(certificate), server.Body);
            Assert.Contains("Content-Type: application/octet-stream", server.Body);
            Assert.Contains("CERTIFICATE-TEXT", server.Body);
        }

        [Fact]
        public void ErrorEnvelopeGivesIsErrorAndReachesTheLogger()
        {
            // code is a JSON number; GetPrimitiveObject gives its raw text, so ErrCode is "400"
            // and IsError is true, while the missing data field leaves result null.
            server.Replies["/psv/item/pager"] = """{"code":400,"msg":"pageNum must be 1 or more"}""";
            ItemResponse rsp = client.Execute(new ItemRequest { pageNum = 0, pageSize = 10 });
            Assert.True(rsp.IsError);
            Assert.Equal("400", rsp.ErrCode);
            Assert.Equal("pageNum must be 1 or more", rsp.ErrMsg);
            Assert.Null(rsp.result);
            // Execute logs one error naming the API and the server's message, and still returns
            // the response.
            Assert.Contains("pss.item", Assert.Single(logger.Errors));
            Assert.Contains("pageNum must be 1 or more", logger.Errors[0]);
        }

        [Fact]
        public void FailedConnectionOrHttpStatusIsLoggedAndThrown()
        {
            // No reply is set for the brand path; the test expects the call to throw, and to be
            // logged with the API name before the rethrow.
            Assert.Throws<HttpRequestException>(() => client.Execute(new BrandRequest { pageNum = 1, pageSize = 10 }));
            Assert.Contains("pss.dictionary.brandname", Assert.Single(logger.Errors));
            server.Dispose();
            // Once the listener is disposed the connection itself fails, and the same catch logs a
            // second error.
            Assert.Throws<HttpRequestException>(() => client.Execute(new ItemRequest { pageNum = 1, pageSize = 10 }));
            Assert.Equal(2, logger.Errors.Count);
        }

        [Fact]
        public void ParserConvertsScalarsAndLeavesOutWhatDoesNotFit()
        {
            // totalPages "3" passes int.TryParse to give 3; size 1.5 fails it, so ToPrimitive
            // returns null and the int keeps 0; first is read as the word false; last is missing
            // and stays null.
            ItemResponse rsp = new TopJsonParser().Parse<ItemResponse>("""
                {"data":{"content":[{"itemNo":1001,"name":null,"status":true,"unitprice":"12.50","unitpriceNoTax":10,"limitedprice":"n/a","barcode":{"a":1}}],
                 "totalPages":"3","size":1.5,"sort":{"sorted":true},"first":false}}
                """);
            Assert.False(rsp.IsError);
            Assert.Equal(3, rsp.result.totalPages);
            Assert.Equal(0, rsp.result.size);
            Assert.Null(rsp.result.sort);
            Assert.Equal("false", rsp.result.first);
            Assert.Null(rsp.result.last);
            // itemNo is a number kept as its digits; the null name and the object barcode are left
            // unset; "12.50" and 10 parse as decimals, while "n/a" fails and limitedprice keeps 0.
            ItemGoodsDetail item = Assert.Single(rsp.result.details);
            Assert.Equal("1001", item.itemNo);
            Assert.Equal("true", item.status);
            Assert.Null(item.name);
            Assert.Null(item.barcode);
            Assert.Equal(12.50m, item.unitprice);
            Assert.Equal(10m, item.unitpriceNoTax);
            Assert.Equal(0m, item.limitedprice);
        }

        /// <summary>
        /// A caller's upload request.
        /// </summary>
        private class PhotoUploadRequest : IMelleRelUploadRequest<ItemResponse>
        {
            /// <summary>
            /// Execute fills {0} with the client's server URL; the item pager path already has a
            /// reply from the constructor.
            /// </summary>
            public string ServerUrl => "{0}/psv/item/pager";

            public string GetApiName() => "pss.item.photo";

            public IDictionary<string, string> GetParameters() => new MelleRelDictionary { { "itemId", "P1" } };

            public void Validate() { }

            public string CertificatePath { get; set; }

            public IDictionary<string, FileItem> GetFileParameters() => new Dictionary<string, FileItem>
            {
                { "photo", new FileItem("ring.png", System.Text.Encoding.ASCII.GetBytes("PNG-BYTES"), "image/png") },
                { "certificate", new FileItem(CertificatePath) },
            };
        }
    }
}
