/*
 * Covers how a ShimsContext scopes detours. BehaveAsNotImplemented makes unshimmed RestClient
 * members throw until BehaveAsCurrent restores the real ones, and Bind forwards an instance's
 * interface members to another object. Setting a shim with no open context throws, while
 * ExecuteWithoutShims reaches real code from inside a detour. Disposing a context returns the
 * original code to later contexts. Each test opens its context with using, so its shims end with
 * the block.
 */
using System;
using System.Net;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class ShimScopeTests
    {
        private const string Url = "http://localhost:1";

        [Fact]
        public void NotImplementedBehaviorThrowsForUnshimmedMembersUntilBehaveAsCurrent()
        {
            var client = new RestClient(Url);
            var request = new RestRequest("items");
            using (ShimsContext.Create())
            {
                // From here any RestClient member without a shim throws NotImplementedException;
                // the per-instance Execute shim set next still answers.
                ShimRestClient.BehaveAsNotImplemented();
                new ShimRestClient(client).ExecuteIRestRequest = r => new RestResponse { Content = "faked" };

                Assert.Equal("faked", client.Execute(request).Content);
                Assert.Throws<NotImplementedException>(() => client.BuildUri(request));

                // BehaveAsCurrent puts back the real code for unshimmed members, so BuildUri
                // answers normally again.
                ShimRestClient.BehaveAsCurrent();

                Assert.Equal(new Uri(Url + "/items"), client.BuildUri(request));
            }
        }

        [Fact]
        public void BindSendsTheInstancesInterfaceMembersToTheTarget()
        {
            var response = new RestResponse { Content = "real" };
            using (ShimsContext.Create())
            {
                // Bind returns the shim, kept here for the null check; afterwards response's
                // Content and StatusCode come from the bound object.
                var shim = new ShimRestResponse(response).Bind(new RestResponse { Content = "bound", StatusCode = HttpStatusCode.Created });

                Assert.Equal("bound", response.Content);
                Assert.Equal(HttpStatusCode.Created, response.StatusCode);
                // Binding null throws ArgumentNullException, and binding on the generic
                // RestResponse<string> shim throws NotSupportedException.
                Assert.Throws<ArgumentNullException>(() => shim.Bind(null));
                Assert.Throws<NotSupportedException>(() => new ShimRestResponse<string>(new RestResponse<string>()).Bind(new RestResponse<string>()));
            }

            // Disposal ends the binding, and response reads its own "real" content again.
            Assert.Equal("real", response.Content);
        }

        [Fact]
        public void SettingAShimWithoutAnOpenContextThrows()
        {
            // No context is open yet, so assigning the detour throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => ShimRestClient.AllInstances.ExecuteIRestRequest = (client, request) => null);
            using (ShimsContext.Create())
            {
            }

            // The context above was opened and disposed, leaving none open, so instance shims also
            // throw here.
            Assert.Throws<InvalidOperationException>(() => new ShimRestResponseBase(new RestResponse()).ContentGet = () => null);
        }

        [Fact]
        public void ExecuteWithoutShimsReachesTheRealMemberFromInsideADetour()
        {
            using (ShimsContext.Create())
            {
                ShimRestClient.AllInstances.ExecuteIRestRequest = (client, request) =>
                {
                    // Inside the detour a plain client.Execute would enter this same detour again;
                    // ExecuteWithoutShims runs the real member instead, and its port-1 failure is
                    // then tagged "wrapped".
                    IRestResponse real = ShimsContext.ExecuteWithoutShims(() => client.Execute(request));
                    real.StatusDescription = "wrapped";
                    return real;
                };

                IRestResponse response = new RestClient(Url).Execute(new RestRequest("items"));

                Assert.Equal(ResponseStatus.Error, response.ResponseStatus);
                Assert.Equal("wrapped", response.StatusDescription);
            }
        }

        [Fact]
        public void MemberShimSetAfterItsCallersWerePatchedStillAnswers()
        {
            var client = new RestClient(Url);
            var request = new RestRequest("items").AddParameter("page", 1);
            using (ShimsContext.Create())
            {
                // Switching RestClient to not-implemented and straight back leaves its members
                // running real code; the Name shim is set only after that, and BuildUri still
                // reads it, giving size=1.
                ShimRestClient.BehaveAsNotImplemented();
                ShimRestClient.BehaveAsCurrent();
                new ShimParameter(request.Parameters[0]).NameGet = () => "size";

                Assert.Equal(new Uri(Url + "/items?size=1"), client.BuildUri(request));
            }
        }

        [Fact]
        public void DisposingRestoresTheOriginalCodeForLaterContexts()
        {
            var client = new RestClient(Url);
            var request = new RestRequest("items").AddParameter("page", 1);
            using (ShimsContext.Create())
            {
                // Within this context BuildUri throws; after disposal the same client builds the
                // real URI with page=1.
                ShimRestClient.BehaveAsNotImplemented();

                Assert.Throws<NotImplementedException>(() => client.BuildUri(request));
            }

            Assert.Equal(new Uri(Url + "/items?page=1"), client.BuildUri(request));
            using (ShimsContext.Create())
            {
                // Name is shimmed by no other test, so nothing else has kept RestClient from inlining it.
                new ShimParameter(request.Parameters[0]).NameGet = () => "size";

                // A fresh context on the same client and request picks up the new Name shim,
                // turning page=1 into size=1.
                Assert.Equal(new Uri(Url + "/items?size=1"), client.BuildUri(request));
            }
        }
    }
}
