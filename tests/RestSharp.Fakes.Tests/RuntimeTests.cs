/*
 * Checks two basic Fakes mechanisms against RestSharp. The first is an all-instances shim on
 * RestClient.Execute that answers only while its ShimsContext is open. The second is a stub of
 * IHttpResponse with no delegates, whose members fall back to its behavior.
 */
using System.Net;
using Microsoft.QualityTools.Testing.Fakes;
using RestSharp;
using RestSharp.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class RuntimeTests
    {
        [Fact]
        public void AllInstancesShimAnswersExecuteUntilTheContextIsDisposed()
        {
            var client = new RestClient("http://localhost:1");
            using (ShimsContext.Create())
            {
                // The detour receives the client and the request, so its answer can echo
                // request.Resource: a request for "items" yields "faked items".
                ShimRestClient.AllInstances.ExecuteIRestRequest = (self, request) =>
                    new RestResponse { StatusCode = HttpStatusCode.OK, Content = "faked " + request.Resource };

                IRestResponse faked = client.Execute(new RestRequest("items"));

                Assert.Equal(HttpStatusCode.OK, faked.StatusCode);
                Assert.Equal("faked items", faked.Content);
            }

            // After disposal the same client runs the real Execute, which against port 1 ends in
            // ResponseStatus.Error instead of the faked content.
            IRestResponse real = client.Execute(new RestRequest("items"));

            Assert.Equal(ResponseStatus.Error, real.ResponseStatus);
            Assert.NotEqual("faked items", real.Content);
        }

        [Fact]
        public void StubWithoutDelegateAnswersFromItsBehavior()
        {
            // Content has no delegate and returns null, while the ContentType set below is read
            // back unchanged.
            IHttpResponse response = new StubIHttpResponse();

            response.ContentType = "text/plain";

            Assert.Null(response.Content);
            Assert.Equal("text/plain", response.ContentType);
        }
    }
}
