/*
 * Exercises the kinds of shims Fakes generates for RestSharp types: per-instance detours on one
 * object, all-instances detours including async and generic ones, property-getter shims on
 * responses, cookies and parameters, an out-parameter detour, and a constructor detour. Most tests
 * build real objects, open a ShimsContext, install shims and then call a public RestSharp entry
 * point, so the detour is reached through the library's own code. An untouched twin object, or a
 * call made after disposal, checks that each effect stays scoped. Requests go to port 1 on
 * localhost, so an unshimmed Execute ends with ResponseStatus.Error.
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes;
using RestSharp.Deserializers;
using RestSharp.Deserializers.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class ShimJobTests
    {
        /// <summary>
        /// A call that reaches the real transport on port 1 fails, and the tests use that failure
        /// as the sign that no shim answered.
        /// </summary>
        private const string Url = "http://localhost:1";

        public class Item
        {
            public Inner Inner { get; set; }
        }

        public class Inner
        {
            public string Text { get; set; }
        }

        [Fact]
        public void PerInstanceExecuteShimChangesOnlyThatClient()
        {
            var faked = new RestClient(Url);
            var other = new RestClient(Url);
            using (ShimsContext.Create())
            {
                // This ShimRestClient wraps the single instance faked, so its detour takes only
                // the request, and other keeps its real Execute.
                new ShimRestClient(faked).ExecuteIRestRequest = request => new RestResponse { Content = "faked" };

                Assert.Equal("faked", faked.Execute(new RestRequest("items")).Content);
                Assert.Equal(ResponseStatus.Error, other.Execute(new RestRequest("items")).ResponseStatus);
            }

            // After disposal even the formerly shimmed instance runs the real Execute again.
            Assert.Equal(ResponseStatus.Error, faked.Execute(new RestRequest("items")).ResponseStatus);
        }

        [Fact]
        public async Task AllInstancesExecuteAsyncShimAnswersAnAwaitedCall()
        {
            using (ShimsContext.Create())
            {
                // The async detour must return a Task; Task.FromResult gives an already completed
                // one, so the await below finishes at once.
                ShimRestClient.AllInstances.ExecuteAsyncIRestRequestCancellationToken = (client, request, token) =>
                    Task.FromResult<IRestResponse>(new RestResponse { Content = "async " + request.Resource });

                IRestResponse response = await new RestClient(Url).ExecuteAsync(new RestRequest("items"));

                Assert.Equal("async items", response.Content);
            }
        }

        [Fact]
        public void GenericExtensionShimAnswersForValueTypesAndRefusesClasses()
        {
            using (ShimsContext.Create())
            {
                // The generic extension shim is installed per type argument; this one covers
                // Get<int> only.
                ShimRestClientExtensions.GetOf1IRestClientIRestRequest<int>((client, request) => new RestResponse<int> { Data = 42 });

                Assert.Equal(42, new RestClient(Url).Get<int>(new RestRequest("answer")).Data);
                // Installing the same shim for the type argument string throws
                // NotSupportedException.
                Assert.Throws<NotSupportedException>(() =>
                    ShimRestClientExtensions.GetOf1IRestClientIRestRequest<string>((client, request) => null));
            }
        }

        [Fact]
        public void HttpLayerShimsFeedTheResponseThatRealExecuteBuilds()
        {
            // cookie and httpResponse receive instance shims below; otherCookie and otherResponse
            // are twins that show the shims stay on their own instances.
            var cookie = new HttpCookie { Name = "session", Value = "real" };
            var otherCookie = new HttpCookie { Name = "other", Value = "real" };
            var httpResponse = new HttpResponse { StatusCode = HttpStatusCode.Accepted, RawBytes = Encoding.UTF8.GetBytes("real") };
            httpResponse.Headers.Add(new HttpHeader { Name = "X-Faked", Value = "yes" });
            httpResponse.Cookies.Add(cookie);
            var otherResponse = new HttpResponse { RawBytes = Encoding.UTF8.GetBytes("real") };
            using (ShimsContext.Create())
            {
                // Every Http.AsGet call returns the prepared httpResponse, so the real Execute
                // builds its RestResponse from it.
                ShimHttp.AllInstances.AsGetString = (http, method) => httpResponse;
                // This getter on the single instance replaces the body that the RawBytes "real"
                // would otherwise give.
                new ShimHttpResponse(httpResponse).ContentGet = () => "faked body";
                new ShimHttpCookie(cookie).ValueGet = () => "faked cookie";

                IRestResponse response = new RestClient(Url).Execute(new RestRequest("items"));

                // Status code and the X-Faked header pass through unshimmed from httpResponse,
                // while content and cookie value come from the shims.
                Assert.Equal(HttpStatusCode.Accepted, response.StatusCode);
                Assert.Equal("faked body", response.Content);
                Assert.Equal("yes", response.Headers.Single(h => h.Name == "X-Faked").Value);
                Assert.Equal("faked cookie", response.Cookies.Single().Value);
                // The twins still read "real", so the getter shims touched only their own
                // instances.
                Assert.Equal("real", otherResponse.Content);
                Assert.Equal("real", otherCookie.Value);
            }
        }

        [Fact]
        public void ResponseShimsChangeOnlyTheirInstance()
        {
            var response = new RestResponse { Content = "real" };
            var typed = new RestResponse<int> { Data = 1 };
            var otherTyped = new RestResponse<int> { Data = 1 };
            var cookie = new RestResponseCookie { Name = "real" };
            using (ShimsContext.Create())
            {
                new ShimRestResponseBase(response).ContentGet = () => "faked";
                new ShimRestResponse<int>(typed).DataGet = () => 42;
                new ShimRestResponseCookie(cookie).NameGet = () => "faked";

                Assert.Equal("faked", response.Content);
                Assert.Equal(42, typed.Data);
                // otherTyped keeps Data 1, so the generic shim affected only typed.
                Assert.Equal(1, otherTyped.Data);
                Assert.Equal("faked", cookie.Name);
            }

            // After disposal the stored Content "real" is returned again.
            Assert.Equal("real", response.Content);
        }

        [Fact]
        public void ParameterShimsAreReadBackThroughTheRealRequest()
        {
            // The request carries a query parameter page=1 and a single file named real.txt.
            var request = new RestRequest("items").AddParameter("page", 1).AddFile("upload", new byte[] { 1 }, "real.txt");
            Parameter page = request.Parameters.Single(p => p.Name == "page");
            using (ShimsContext.Create())
            {
                // BuildUri reads the parameter's Value through the shimmed getter, so the query
                // becomes page=7 while the stored value is still 1.
                new ShimParameter(page).ValueGet = () => 7;
                new ShimFileParameter(request.Files.Single()).FileNameGet = () => "faked.txt";

                Assert.Equal("http://localhost:1/items?page=7", new RestClient(Url).BuildUri(request).ToString());
                // Parameter.ToString uses the same getter and gives "page=7"; after disposal it
                // reverts to "page=1".
                Assert.Equal("page=7", page.ToString());
                Assert.Equal("faked.txt", request.Files.Single().FileName);
            }

            Assert.Equal("page=1", page.ToString());
        }

        [Fact]
        public void OutParameterShimSetsTheCallersOutArgument()
        {
            var response = new RestResponse { Content = "<Item><Inner>anything</Inner></Item>" };
            using (ShimsContext.Create())
            {
                // The detour matches the out-parameter signature: it must assign output before
                // returning true. Its value argument carries the element text, here "anything".
                ShimXmlDeserializer.TryGetFromStringStringObjectOutType = (string value, out object output, Type type) =>
                {
                    output = new Inner { Text = "from shim: " + value };
                    return true;
                };

                // Deserialize<Item> reaches TryGetFromString while mapping Inner, so item.Inner is
                // the object the shim built.
                Item item = new XmlDeserializer().Deserialize<Item>(response);

                Assert.Equal("from shim: anything", item.Inner.Text);
            }
        }

        [Fact]
        public void ConstructorShimRunsInPlaceOfTheConstructor()
        {
            string passed = null;
            using (ShimsContext.Create())
            {
                // The constructor shim runs in place of the real constructor and receives the new
                // instance and the URL; nothing sets BaseUrl, so it stays null.
                ShimRestClient.ConstructorString = (client, baseUrl) => passed = baseUrl;

                var client = new RestClient(Url);

                Assert.Equal(Url, passed);
                Assert.Null(client.BaseUrl);
            }

            // Outside the context the real constructor parses the URL into BaseUrl.
            Assert.Equal(new Uri(Url), new RestClient(Url).BaseUrl);
        }
    }
}
