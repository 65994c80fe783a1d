/*
 * Shows that shims on RestSharp's static helpers and validation guards replace them while a
 * ShimsContext is open, and that the real code comes back after disposal. Each shimmed helper is
 * reached through a public entry point: stream reading, status-to-exception mapping, XML naming
 * inside XmlSerializer, and a cancellable GetResponseAsync. This proves that callers inside the
 * library see the detour. Further tests turn Ensure, Require and Validate into no-ops, and shim
 * the step that converts a response to a typed one, along with the Response getter of
 * DeserializationException.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.QualityTools.Testing.Fakes;
using RestSharp.Extensions;
using RestSharp.Extensions.Fakes;
using RestSharp.Serialization.Fakes;
using RestSharp.Serializers;
using RestSharp.Validation;
using RestSharp.Validation.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class ShimHelperTests
    {
        public class Item
        {
            public string Name { get; set; }
        }

        [Fact]
        public async Task ExtensionShimsAnswerTheirStaticHelpers()
        {
            // The detour returns this completed task holding a null WebResponse, so awaiting
            // GetResponseAsync below yields null.
            var fakedResponse = Task.FromResult<WebResponse>(null);
            using (ShimsContext.Create())
            {
                ShimMiscExtensions.ReadAsBytesStream = stream => new byte[] { 42 };
                ShimResponseStatusExtensions.ToWebExceptionResponseStatus = status => new WebException("faked " + status);
                // XmlSerializer builds element names through AsNamespaced, so prefixing "X" turns
                // the Item root into <XItem>.
                ShimXmlExtensions.AsNamespacedStringString = (name, ns) => XName.Get("X" + name);
                ShimWebRequestExtensions.GetResponseAsyncWebRequestCancellationToken = (request, token) => fakedResponse;

                // The source stream holds two bytes, but the shim answers a single 42, proving
                // ReadAsBytes went through the detour.
                Assert.Equal(new byte[] { 42 }, new MemoryStream(new byte[] { 1, 2 }).ReadAsBytes());
                Assert.Equal("faked TimedOut", ResponseStatus.TimedOut.ToWebException().Message);
                Assert.Contains("<XItem>", new XmlSerializer().Serialize(new Item { Name = "n" }));
                Assert.Null(await WebRequest.Create("http://localhost:1").GetResponseAsync(CancellationToken.None));
            }

            // Outside the context the same two-byte input reads back both bytes.
            Assert.Equal(new byte[] { 1, 2 }, new MemoryStream(new byte[] { 1, 2 }).ReadAsBytes());
        }

        [Fact]
        public void ValidationShimsReplaceTheirChecks()
        {
            string checkedName = null;
            using (ShimsContext.Create())
            {
                // The shim records the name argument it is given; building a Parameter passes
                // "name", which the assert below checks.
                ShimEnsure.NotEmptyStringString = (value, name) => checkedName = name;
                ShimRequire.ArgumentStringObject = (name, value) => { };
                ShimValidate.IsBetweenInt32Int32Int32 = (value, min, max) => { };
                ShimDateFormat.BehaveAsNotImplemented();
                ShimContentType.StaticConstructor = () => { };

                // With NotEmpty shimmed, an empty name does not throw and the Parameter keeps ""
                // as its Name.
                Assert.Equal("", new Parameter("", 1, ParameterType.QueryString).Name);
                Assert.Equal("name", checkedName);
                Require.Argument("arg", null);
                // 5 lies outside 1 to 2, yet the shimmed check returns without throwing.
                Validate.IsBetween(5, 1, 2);
            }

            // After disposal Require throws ArgumentException for the null value, and the empty
            // parameter name is refused again.
            Assert.Throws<ArgumentException>(() => Require.Argument("arg", null));
            Assert.ThrowsAny<ArgumentException>(() => new Parameter("", 1, ParameterType.QueryString));
        }

        [Fact]
        public void DeserializationShimsAnswerTheRealDeserializeStep()
        {
            var marker = new RestResponse();
            var client = new RestClient("http://localhost:1") { ThrowOnDeserializationError = true };
            using (ShimsContext.Create())
            {
                ShimRestClient.AllInstances.ExecuteIRestRequest = (self, request) =>
                    new RestResponse { Content = request.Resource, ContentType = "application/json" };
                // Execute<int> passes the raw response through this conversion, so the typed
                // response carries "converted 42" as its Content.
                ShimResponseExtensions.ToAsyncResponseOf1IRestResponse<int>(response => new RestResponse<int> { Content = "converted " + response.Content });
                ShimDeserializationException.AllInstances.ResponseGet = exception => marker;

                IRestResponse<int> typed = client.Execute<int>(new RestRequest("42"));

                Assert.Equal("converted 42", typed.Content);
                // Data comes out as 42, parsed from the raw JSON content "42", while Content shows
                // the converted text.
                Assert.Equal(42, typed.Data);
                // "oops" is not valid JSON for an int, and because ThrowOnDeserializationError is
                // set the client throws; the shimmed Response getter makes the exception report
                // marker.
                Assert.Same(marker, Assert.Throws<DeserializationException>(() => client.Execute<int>(new RestRequest("oops"))).Response);
            }
        }
    }
}
