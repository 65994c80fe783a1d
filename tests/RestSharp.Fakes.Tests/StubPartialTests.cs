/*
 * Shows the three ways a stub of a concrete class answers a virtual member. With CallBase off and
 * no delegate it uses the behavior, here giving null and false. With CallBase on it runs the real
 * member, and a set delegate wins over both. A second test lets a real Http.Get run and intercepts
 * only CreateWebRequest.
 */
using System;
using System.Net;
using RestSharp;
using RestSharp.Fakes;
using Xunit;

namespace RestSharp.Fakes.Tests
{
    public class StubPartialTests
    {
        [Fact]
        public void CallBaseOffUsesBehaviourOnUsesRealMemberAndDelegateWinsOverBoth()
        {
            var parameter = new StubParameter("id", 7, ParameterType.QueryString, true);
            var same = new StubParameter("id", 7, ParameterType.QueryString, true);

            // With no delegate and CallBase off, ToString returns null and Equals returns false,
            // even against an identical parameter.
            Assert.Null(parameter.ToString());
            Assert.False(parameter.Equals((object)same));

            parameter.CallBase = true;

            Assert.Equal("id=7", parameter.ToString());
            // The real Equals treats two parameters built from the same arguments as equal.
            Assert.True(parameter.Equals((object)same));

            parameter.ToString01 = () => "faked";
            parameter.EqualsObject = other => false;

            Assert.Equal("faked", parameter.ToString());
            Assert.False(parameter.Equals((object)same));
        }

        [Fact]
        public void CreateWebRequestDelegateIsUsedByARealHttpCall()
        {
            var http = new StubHttp { CallBase = true, Url = new Uri("http://localhost:1/items") };
            Uri asked = null;
            // The delegate throws, so Get stops there, and asked records the URL it was handed.
            http.CreateWebRequestUri = url =>
            {
                asked = url;
                throw new WebException("no network in tests");
            };

            var error = Assert.Throws<WebException>(() => http.Get());

            Assert.Equal("no network in tests", error.Message);
            // Get passed its Url property on to CreateWebRequest.
            Assert.Equal(http.Url, asked);
        }
    }
}
