// Uses the library as a test author would: a shimmed RestClient answers without a server,
// and a stub stands in for a response.
using System;
using System.Net;
using Microsoft.QualityTools.Testing.Fakes;
using RestSharp;
using RestSharp.Fakes;

using (ShimsContext.Create())
{
    ShimRestClient.AllInstances.ExecuteIRestRequest = (client, request) =>
        new RestResponse { StatusCode = HttpStatusCode.OK, Content = "echo of " + request.Resource };

    // Nothing listens on this port: without the shim, each call would fail.
    var restClient = new RestClient("http://localhost:1");
    foreach (string resource in new[] { "users", "orders/42" })
    {
        IRestResponse response = restClient.Execute(new RestRequest(resource));
        Console.WriteLine($"GET {resource}: {(int)response.StatusCode} {response.Content}");
    }
}

IRestResponse stub = new StubIRestResponse { ContentGet = () => "from the stub" };
Console.WriteLine($"StubIRestResponse.Content: {stub.Content}");
