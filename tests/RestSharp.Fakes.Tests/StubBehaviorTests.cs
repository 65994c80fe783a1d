/*
 * Checks how Fakes stubs answer members that have no delegate, and how observers see calls.
 * NamingBehavior returns the member's name for string results and defaults otherwise,
 * ThrowingBehavior throws for every member, and RecordingObserver logs each stub call it is told
 * about. One test swaps the global StubBehaviors.Current and then a per-instance InstanceBehavior.
 * The other attaches an observer to a request stub whose delegate throws.
 */
using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using RestSharp;
using RestSharp.Authenticators;
using RestSharp.Extensions;
using RestSharp.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class StubBehaviorTests
    {
        private class NamingBehavior : IStubBehavior
        {
            /// <summary>
            /// name is the member's full name, such as "RestSharp.IRestResponse.get_ContentType";
            /// any non-string result gets its default value.
            /// </summary>
            public TResult Result<TStub, TResult>(TStub target, string name) =>
                typeof(TResult) == typeof(string) ? (TResult)(object)name : default;

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            /// <summary>
            /// Returning false reports that no stored value exists.
            /// </summary>
            public bool TryGetValue<TValue>(object name, out TValue value)
            {
                value = default;
                return false;
            }

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) => value = default;
        }

        private class ThrowingBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) => throw new NotImplementedException(name);

            public void VoidResult<TStub>(TStub target, string name) => throw new NotImplementedException(name);

            public bool TryGetValue<TValue>(object name, out TValue value) => throw new NotImplementedException();

            public void ValueAtReturn<TStub, TValue>(TStub target, string name, out TValue value) => throw new NotImplementedException(name);
        }

        private class RecordingObserver : IStubObserver
        {
            public readonly List<string> Log = new List<string>();

            /// <summary>
            /// Each entry joins the stubbed type's short name, the member name and the arguments
            /// with spaces, e.g. "IRestRequest RestSharp.IRestRequest.AddParameter user alice".
            /// </summary>
            public void Enter(Type stubbedType, Delegate stubCall, params object[] arguments) =>
                Log.Add(stubbedType.Name + " " + stubCall.Method.Name + " " + string.Join(" ", arguments));
        }

        [Fact]
        public void UnsetMemberAnswersFromCurrentBehaviorOrThrowsFromInstanceBehavior()
        {
            var response = new StubIRestResponse();
            // StubBehaviors.Current is global, so the finally block resets it to null to keep it
            // out of other tests.
            StubBehaviors.Current = new NamingBehavior();
            try
            {
                // ToAsyncResponse reads members from a stub that has no delegates, so ContentType
                // comes from NamingBehavior as its member name.
                Assert.Equal("RestSharp.IRestResponse.get_ContentType", response.ToAsyncResponse<int>().ContentType);

                // The per-instance behavior takes precedence over Current for this stub, so the
                // next conversion throws.
                response.InstanceBehavior = new ThrowingBehavior();

                Assert.Throws<NotImplementedException>(() => response.ToAsyncResponse<int>());
            }
            finally
            {
                StubBehaviors.Current = null;
            }
        }

        [Fact]
        public void ObserverSeesCallWithTypeAndArgumentsBeforeThrowingDelegate()
        {
            var observer = new RecordingObserver();
            var request = new StubIRestRequest { InstanceObserver = observer };
            request.AddParameterStringObject = (name, value) =>
            {
                observer.Log.Add("delegate");
                throw new InvalidOperationException();
            };

            // SimpleAuthenticator calls AddParameter with "user" and "alice" first; the delegate
            // throws there, so no "pass" call is made.
            Assert.Throws<InvalidOperationException>(() =>
                new SimpleAuthenticator("user", "alice", "pass", "secret")
                    .Authenticate(new RestClient("http://localhost:1"), request));

            // The observer entry precedes "delegate", showing Enter runs before the delegate.
            Assert.Equal(new[] { "IRestRequest RestSharp.IRestRequest.AddParameter user alice", "delegate" }, observer.Log);
        }
    }
}
