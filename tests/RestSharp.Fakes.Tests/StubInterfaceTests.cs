/*
 * Uses delegate-driven stubs of RestSharp interfaces in place of real requests and responses, and
 * feeds them to real library code. That code is RestClient.Deserialize, SimpleAuthenticator, a
 * shimmed GetAsync, and the non-public RestResponse.FromHttpResponse reached by reflection. Each
 * test sets only the getters or methods the code under test reads, then checks that the values
 * flow through.
 */
using System.Collections.Generic;
using System.Net;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class StubInterfaceTests
    {
        public class Item
        {
            public string Name { get; set; }
        }

        [Fact]
        public void ClientDeserializesStubbedResponseForStubbedRequest()
        {
            var request = new StubIRestRequest();
            IRestResponse seen = null;
            ((IRestRequest)request).OnBeforeDeserialization = r => seen = r;
            var response = new StubIRestResponse
            {
                ContentGet = () => "{\"Name\":\"stubbed\"}",
                ContentTypeGet = () => "application/json",
                RequestGet = () => request,
            };

            // Deserialize reads Content, ContentType and Request through the getters; the JSON
            // content type lets it parse the Name value.
            IRestResponse<Item> result = new RestClient("http://localhost:1").Deserialize<Item>(response);

            Assert.Equal("stubbed", result.Data.Name);
            Assert.Same(request, result.Request);
            Assert.Same(response, seen);
        }

        [Fact]
        public void FluentMethodDelegateGetsArgumentsInOrder()
        {
            var calls = new List<string>();
            var request = new StubIRestRequest();
            request.AddParameterStringObject = (name, value) =>
            {
                calls.Add(name + "=" + value);
                // Returning the stub keeps the fluent chain working, as AddParameter returns the
                // request.
                return request;
            };

            new SimpleAuthenticator("user", "alice", "pass", "secret")
                .Authenticate(new RestClient("http://localhost:1"), request);

            // SimpleAuthenticator adds the user pair before the pass pair.
            Assert.Equal(new[] { "user=alice", "pass=secret" }, calls);
        }

        [Fact]
        public async Task GenericAndHttpResponseGettersAnswer()
        {
            var typed = new StubIRestResponse<int> { DataGet = () => 42 };
            var client = new RestClient("http://localhost:1");
            using (ShimsContext.Create())
            {
                // The generic all-instances shim is installed for int; GetAsync<int> awaits it and
                // returns Data, giving 42.
                ShimRestClient.AllInstances.ExecuteGetAsyncOf1IRestRequestCancellationToken<int>(
                    (self, r, token) => Task.FromResult<IRestResponse<int>>(typed));

                Assert.Equal(42, await client.GetAsync<int>(new RestRequest("number")));
            }

            var http = new StubIHttpResponse
            {
                ContentGet = () => "body",
                StatusCodeGet = () => HttpStatusCode.Accepted,
                HeadersGet = () => new List<HttpHeader>(),
                CookiesGet = () => new List<HttpCookie>(),
            };
            // FromHttpResponse is non-public and static, so reflection needs the NonPublic and
            // Static binding flags.
            MethodInfo fromHttpResponse = typeof(RestResponse).GetMethod("FromHttpResponse", BindingFlags.NonPublic | BindingFlags.Static);

            var converted = (RestResponse)fromHttpResponse.Invoke(null, new object[] { http, new RestRequest() });

            Assert.Equal("body", converted.Content);
            Assert.Equal(HttpStatusCode.Accepted, converted.StatusCode);
        }
    }
}
