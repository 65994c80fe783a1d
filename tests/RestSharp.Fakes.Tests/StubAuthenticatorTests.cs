/*
 * Plugs Fakes stubs of RestSharp authenticators into a RestClient and checks what a real Execute
 * does with them. A stub of IAuthenticator records the client and request it receives and adds a
 * header. Stubs of the concrete basic and OAuth2 authenticators override
 * GetAuthenticationParameter, or with CallBase run the real one. The helper
 * AuthorizationAfterExecute runs a request through a client and reads back the Authorization
 * parameter left on it.
 */
using System;
using System.Linq;
using System.Text;
using RestSharp.Authenticators;
using RestSharp.Authenticators.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class StubAuthenticatorTests
    {
        [Fact]
        public void AuthenticatorStubIsCalledWithTheClientAndRequestOfARealExecute()
        {
            var client = new RestClient("http://localhost:1");
            var request = new RestRequest("items");
            IRestClient seenClient = null;
            IRestRequest seenRequest = null;
            client.Authenticator = new StubIAuthenticator
            {
                AuthenticateIRestClientIRestRequest = (c, r) =>
                {
                    seenClient = c;
                    seenRequest = r;
                    r.AddHeader("X-Token", "faked");
                }
            };

            // The authenticator runs even though the send itself ends in ResponseStatus.Error, and
            // the header it added stays on the request.
            IRestResponse response = client.Execute(request);

            Assert.Equal(ResponseStatus.Error, response.ResponseStatus);
            Assert.Same(client, seenClient);
            Assert.Same(request, seenRequest);
            Assert.Contains(request.Parameters, p => p.Name == "X-Token" && (string)p.Value == "faked");
        }

        [Fact]
        public void BasicAuthenticatorStubAddsTheDelegatesParameterOrWithCallBaseTheRealHeader()
        {
            // The delegate gets the base64 token and wraps it as "Faked <token>".
            var faked = new StubHttpBasicAuthenticator("user", "pass")
            {
                GetAuthenticationParameterString = token => new Parameter("Authorization", "Faked " + token, ParameterType.HttpHeader)
            };
            // With CallBase and no delegate the real GetAuthenticationParameter runs, yielding
            // "Basic <token>".
            var real = new StubHttpBasicAuthenticator("user", "pass") { CallBase = true };
            // The expected token is the base64 form of the UTF-8 text "user:pass".
            string token = Convert.ToBase64String(Encoding.UTF8.GetBytes("user:pass"));

            Assert.Equal("Faked " + token, AuthorizationAfterExecute(faked));
            Assert.Equal("Basic " + token, AuthorizationAfterExecute(real));
        }

        [Fact]
        public void OAuth2AuthenticatorStubsAddTheDelegatesParameter()
        {
            var header = new StubOAuth2AuthorizationRequestHeaderAuthenticator("tok")
            {
                GetAuthenticationParameterString = token => new Parameter("Authorization", "Header " + token, ParameterType.HttpHeader)
            };
            // Both OAuth2 stubs return an HttpHeader parameter named Authorization, so
            // AuthorizationAfterExecute finds the value among the request parameters either way.
            var query = new StubOAuth2UriQueryParameterAuthenticator("tok")
            {
                GetAuthenticationParameterString = token => new Parameter("Authorization", "Query " + token, ParameterType.HttpHeader)
            };

            Assert.Equal("Header tok", AuthorizationAfterExecute(header));
            Assert.Equal("Query tok", AuthorizationAfterExecute(query));
        }

        /// <summary>
        /// Single throws if the authenticator added no Authorization parameter, or added more than
        /// one.
        /// </summary>
        private static string AuthorizationAfterExecute(IAuthenticator authenticator)
        {
            var request = new RestRequest("items");
            // The Execute result is ignored; only the parameters the authenticator added to
            // request are read.
            new RestClient("http://localhost:1") { Authenticator = authenticator }.Execute(request);
            return (string)request.Parameters.Single(p => p.Name == "Authorization").Value;
        }
    }
}
