/*
 * Lets tests replace the static methods of RestSharp.RestClientExtensions with their own delegates
 * under Microsoft Fakes. Each non-generic target method gets a set-only static property. Its
 * setter hands ShimRuntime the delegate, the target type, the method name, the return type and the
 * exact parameter types, and ShimRuntime picks the matching overload from those. Each generic
 * target method gets a generic static method that does the same and also passes the type argument
 * T. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens to calls that no
 * delegate covers. The class keeps no fields: every registration lives in the Fakes runtime, so
 * shims take effect only while a ShimsContext is open in the test.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace RestSharp.Fakes
{
    /// <summary>
    /// RestClientExtensions 的填充码
    /// </summary>
    [ShimClass(typeof(global::RestSharp.RestClientExtensions))]
    [DebuggerDisplay("RestClientExtensions 的填充码"), DebuggerNonUserCode]
    public sealed class ShimRestClientExtensions : ShimBase
    {
        /// <summary>
        /// Private, so the type is never instantiated and all use goes through its static members.
        /// Passing the target type to ShimBase ties this class to RestClientExtensions.
        /// </summary>
        private ShimRestClientExtensions()
            :
            base(typeof(global::RestSharp.RestClientExtensions))
        {
        }

        /// <summary>
        /// Replaces AddDefaultHeader(IRestClient, string, string). The delegate receives the client
        /// and both strings, and its return value becomes the call's result. There is no getter, so
        /// a test can't read back what it assigned.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, string, string, global::RestSharp.IRestClient> AddDefaultHeaderIRestClientStringString
        {
            // Records the same method name and the public static binding flags that the setter
            // passes to ShimRuntime below.
            [ShimMethod("AddDefaultHeader", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The fourth argument is the return type, and the Type[] lists the parameter types
                // in declaration order. Together with the name they select one overload, so
                // editing an entry points the shim at a different method or at no method at all.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "AddDefaultHeader", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Replaces AddDefaultHeaders, whose delegate receives the client and the header dictionary
        /// and returns an IRestClient.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::System.Collections.Generic.Dictionary<string, string>, global::RestSharp.IRestClient> AddDefaultHeadersIRestClientDictionaryOfStringString
        {
            // Same name and flags as in the ShimRuntime call; the two have to agree for the
            // attribute to describe what the setter actually registers.
            [ShimMethod("AddDefaultHeaders", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The parameter is declared as the concrete Dictionary<string, string>, not as an
                // interface, so only an overload with exactly that parameter type is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "AddDefaultHeaders", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::System.Collections.Generic.Dictionary<string, string>)});
            }
        }

        /// <summary>
        /// First of three AddDefaultParameter overloads handled here; this one takes a ready-made
        /// Parameter object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.Parameter, global::RestSharp.IRestClient> AddDefaultParameterIRestClientParameter
        {
            [ShimMethod("AddDefaultParameter", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Worked example of overload choice: the three AddDefaultParameter setters pass
                // {IRestClient, Parameter}, {IRestClient, string, object} and {IRestClient,
                // string, object, ParameterType}. The name alone can't tell them apart, so this
                // two-entry array selects only the Parameter form.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "AddDefaultParameter", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.Parameter)});
            }
        }

        /// <summary>
        /// Second AddDefaultParameter overload, taking a name and a value typed as object.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, string, object, global::RestSharp.IRestClient> AddDefaultParameterIRestClientStringObject
        {
            [ShimMethod("AddDefaultParameter", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Three parameter types here, against two for the Parameter form and four for the
                // ParameterType form, so each of the three setters redirects a different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "AddDefaultParameter", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(string), typeof(object)});
            }
        }

        /// <summary>
        /// Third AddDefaultParameter overload, which also takes a ParameterType. Its delegate has
        /// five type arguments: four inputs and the IRestClient result.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, string, object, global::RestSharp.ParameterType, global::RestSharp.IRestClient> AddDefaultParameterIRestClientStringObjectParameterType
        {
            [ShimMethod("AddDefaultParameter", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // ParameterType comes last in the array because it is the fourth parameter of the
                // target; the order of entries matters as much as the types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "AddDefaultParameter", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(string), typeof(object), typeof(global::RestSharp.ParameterType)});
            }
        }

        /// <summary>
        /// Replaces AddDefaultQueryParameter(IRestClient, string, string).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, string, string, global::RestSharp.IRestClient> AddDefaultQueryParameterIRestClientStringString
        {
            [ShimMethod("AddDefaultQueryParameter", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same parameter list and return type as AddDefaultHeader and
                // AddDefaultUrlSegment; only the method name string keeps these three
                // registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "AddDefaultQueryParameter", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Replaces AddDefaultUrlSegment(IRestClient, string, string).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, string, string, global::RestSharp.IRestClient> AddDefaultUrlSegmentIRestClientStringString
        {
            [ShimMethod("AddDefaultUrlSegment", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The name is a plain string resolved at run time inside ShimRuntime, so a
                // misspelled name compiles and is only found out when the setter runs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "AddDefaultUrlSegment", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(string), typeof(string)});
            }
        }

        /// <summary>
        /// Replaces AddOrUpdateDefaultParameter(IRestClient, Parameter). Its signature is the same
        /// as the Parameter form of AddDefaultParameter; only the name differs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.Parameter, global::RestSharp.IRestClient> AddOrUpdateDefaultParameterIRestClientParameter
        {
            [ShimMethod("AddOrUpdateDefaultParameter", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Return type and parameter list match the AddDefaultParameter setter above, so
                // the name string is the only thing that picks this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "AddOrUpdateDefaultParameter", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.Parameter)});
            }
        }

        /// <summary>
        /// Shortcut for the stock proxy behavior: unshimmed members of RestClientExtensions then
        /// follow whatever ShimBehaviors.Current is when they are called, not what it was when this
        /// ran.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the behavior is attached to the whole
            // target type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shortcut for the stock not-implemented behavior. After this, calling a
        /// RestClientExtensions member that has no delegate throws instead of running the real
        /// method.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Also goes through the Behavior setter, replacing the proxy behavior if
            // BehaveAsCurrent was used before.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the whole target type and answers calls to any
        /// member that has no delegate of its own.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Delegates set through the other members take precedence for their own overloads;
                // the attached behavior only handles calls that none of them covers.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RestSharp.RestClientExtensions), value);
            }
        }

        /// <summary>
        /// Replaces the non-generic DeleteAsync whose callback takes (IRestResponse,
        /// RestRequestAsyncHandle) and which returns a RestRequestAsyncHandle. The real method body
        /// doesn't run, so the delegate decides whether and when the callback is invoked.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> DeleteAsyncIRestClientIRestRequestActionOfIRestResponseRestRequestAsyncHandle
        {
            // Same name as the generic DeleteAsync overloads below; the parameter and return types
            // passed to ShimRuntime separate them.
            [ShimMethod("DeleteAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The full Action type of the callback is part of the matched signature, which
                // keeps this apart from the typed-callback DeleteAsync<T> below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "DeleteAsync", typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>)});
            }
        }

        /// <summary>
        /// Generic DeleteAsync&lt;T&gt; with a typed callback. A method rather than a property does
        /// the registration because a C# property can't declare its own type parameter.
        /// </summary>
        [ShimMethod("DeleteAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void DeleteAsyncOf1IRestClientIRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> shim) where T : new ()
        {
            // new Type[]{typeof(T)} supplies the type argument, and the callback type in the
            // parameter list is built from the same T. With T = Foo, DeleteAsync<Foo> taking
            // Action<IRestResponse<Foo>, RestRequestAsyncHandle> is the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "DeleteAsync", new Type[]{typeof(T)}, typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>)});
        }

        /// <summary>
        /// Task-returning DeleteAsync&lt;T&gt; that takes a CancellationToken. Unlike the callback
        /// form it has no new() constraint on T.
        /// </summary>
        [ShimMethod("DeleteAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void DeleteAsyncOf1IRestClientIRestRequestCancellationToken<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<T>> shim)
        {
            // The token is the third parameter type. The delegate receives it and is the only code
            // that can observe cancellation, since the real method body is bypassed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "DeleteAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Threading.CancellationToken)});
        }

        /// <summary>
        /// Replaces the synchronous non-generic Delete, which returns IRestResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse> DeleteIRestClientIRestRequest
        {
            [ShimMethod("Delete", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Two parameter types only. The Get, Head, Options, Patch, Post and Put setters
                // below register this same list under their own names.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "Delete", typeof(global::RestSharp.IRestResponse), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
            }
        }

        /// <summary>
        /// Typed Delete&lt;T&gt;; the delegate has to return an IRestResponse&lt;T&gt; for the same
        /// T it was registered with.
        /// </summary>
        [ShimMethod("Delete", BindingFlags.Static | BindingFlags.Public)]
        public static void DeleteOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse<T>> shim)
        {
            // The return type is passed as IRestResponse<T>, so for T = Foo the closed form
            // Delete<Foo> returning IRestResponse<Foo> is targeted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "Delete", new Type[]{typeof(T)}, typeof(global::RestSharp.IRestResponse<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// DeleteTaskAsync&lt;T&gt; without a token. The delegate returns Task&lt;T&gt;, so a test
        /// can hand back Task.FromResult(value) for a result that is already complete.
        /// </summary>
        [ShimMethod("DeleteTaskAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void DeleteTaskAsyncOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.Tasks.Task<T>> shim)
        {
            // This name differs from DeleteAsync, so this registration and the token-taking
            // DeleteAsync<T> never collide even though both return Task<T>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "DeleteTaskAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// Non-generic ExecuteAsync whose callback takes only IRestResponse, unlike the verb-named
        /// async methods whose callbacks also receive the handle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse>, global::RestSharp.RestRequestAsyncHandle> ExecuteAsyncIRestClientIRestRequestActionOfIRestResponse
        {
            [ShimMethod("ExecuteAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The Action<IRestResponse> entry is compared as a type, so a one-argument
                // callback here and a two-argument one elsewhere are distinct signatures.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "ExecuteAsync", typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse>)});
            }
        }

        /// <summary>
        /// ExecuteAsync&lt;T&gt; with an Action&lt;IRestResponse&lt;T&gt;&gt; callback. T needs a
        /// public parameterless constructor, so T = string is rejected at compile time.
        /// </summary>
        [ShimMethod("ExecuteAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void ExecuteAsyncOf1IRestClientIRestRequestActionOfIRestResponseOfM0<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse<T>>, global::RestSharp.RestRequestAsyncHandle> shim) where T : new ()
        {
            // Returns RestRequestAsyncHandle rather than a Task, so the delegate has to produce a
            // handle itself for callers that keep it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "ExecuteAsync", new Type[]{typeof(T)}, typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse<T>>)});
        }

        /// <summary>
        /// ExecuteDynamic is non-generic and returns IRestResponse&lt;object&gt;, so a plain
        /// property covers it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse<object>> ExecuteDynamicIRestClientIRestRequest
        {
            [ShimMethod("ExecuteDynamic", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // typeof(IRestResponse<object>) is a closed generic type and is matched exactly;
                // it is not the open IRestResponse<T> used by the generic members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "ExecuteDynamic", typeof(global::RestSharp.IRestResponse<object>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
            }
        }

        /// <summary>
        /// Same shape as the DeleteAsync callback setter: request, callback with the handle, and a
        /// RestRequestAsyncHandle result. Only the name differs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> GetAsyncIRestClientIRestRequestActionOfIRestResponseRestRequestAsyncHandle
        {
            [ShimMethod("GetAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Parameter and return types match the DeleteAsync callback registration; the
                // "GetAsync" string selects this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "GetAsync", typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>)});
            }
        }

        /// <summary>
        /// GetAsync&lt;T&gt; with a typed callback; T flows into the registration the same way as
        /// for DeleteAsync&lt;T&gt;.
        /// </summary>
        [ShimMethod("GetAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void GetAsyncOf1IRestClientIRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> shim) where T : new ()
        {
            // The new() constraint on this method carries through to the typeof(T) passed here, so
            // only constructible T values ever reach ShimRuntime from this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "GetAsync", new Type[]{typeof(T)}, typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>)});
        }

        /// <summary>
        /// GetAsync&lt;T&gt; taking a CancellationToken and returning Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("GetAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void GetAsyncOf1IRestClientIRestRequestCancellationToken<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<T>> shim)
        {
            // Example: calling this with T = string compiles, because this overload has no new()
            // constraint, while the callback form of GetAsync<T> above would reject string.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "GetAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Threading.CancellationToken)});
        }

        /// <summary>
        /// Replaces the synchronous non-generic Get, returning IRestResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse> GetIRestClientIRestRequest
        {
            [ShimMethod("Get", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is the untyped IRestResponse, which separates this from the
                // typed Get<T> registration below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "Get", typeof(global::RestSharp.IRestResponse), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
            }
        }

        /// <summary>
        /// Typed Get&lt;T&gt;, returning IRestResponse&lt;T&gt;.
        /// </summary>
        [ShimMethod("Get", BindingFlags.Static | BindingFlags.Public)]
        public static void GetOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse<T>> shim)
        {
            // Each call covers only the T it was made with, so a test that calls Get<Foo> and
            // Get<Bar> has to register both.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "Get", new Type[]{typeof(T)}, typeof(global::RestSharp.IRestResponse<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// GetTaskAsync&lt;T&gt; takes two parameters and no token; its delegate returns
        /// Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("GetTaskAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void GetTaskAsyncOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.Tasks.Task<T>> shim)
        {
            // Name and parameter count keep this apart from the token-taking GetAsync<T>, even
            // though both return Task<T>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "GetTaskAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// Non-generic HeadAsync with a callback that receives the response and the handle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> HeadAsyncIRestClientIRestRequestActionOfIRestResponseRestRequestAsyncHandle
        {
            [ShimMethod("HeadAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same signature as the GetAsync and DeleteAsync callback setters; only the name
                // differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "HeadAsync", typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>)});
            }
        }

        /// <summary>
        /// HeadAsync&lt;T&gt; with a typed callback; T must have a public parameterless
        /// constructor.
        /// </summary>
        [ShimMethod("HeadAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void HeadAsyncOf1IRestClientIRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> shim) where T : new ()
        {
            // The response type inside the callback is IRestResponse<T>, so with T = Foo the
            // delegate's callback parameter is Action<IRestResponse<Foo>, RestRequestAsyncHandle>.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "HeadAsync", new Type[]{typeof(T)}, typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>)});
        }

        /// <summary>
        /// HeadAsync&lt;T&gt; taking a CancellationToken and returning Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("HeadAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void HeadAsyncOf1IRestClientIRestRequestCancellationToken<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<T>> shim)
        {
            // Token-taking registration; no new() constraint, so any T is accepted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "HeadAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Threading.CancellationToken)});
        }

        /// <summary>
        /// Replaces the synchronous non-generic Head, returning IRestResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse> HeadIRestClientIRestRequest
        {
            [ShimMethod("Head", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Two parameters, untyped response, registered under the "Head" name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "Head", typeof(global::RestSharp.IRestResponse), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
            }
        }

        /// <summary>
        /// Typed Head&lt;T&gt;, returning IRestResponse&lt;T&gt;.
        /// </summary>
        [ShimMethod("Head", BindingFlags.Static | BindingFlags.Public)]
        public static void HeadOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse<T>> shim)
        {
            // The type argument and the return type are both built from T, so they always name the
            // same closed form.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "Head", new Type[]{typeof(T)}, typeof(global::RestSharp.IRestResponse<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// HeadTaskAsync&lt;T&gt; with no token; the delegate returns Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("HeadTaskAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void HeadTaskAsyncOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.Tasks.Task<T>> shim)
        {
            // Registered under the "HeadTaskAsync" name, separate from both HeadAsync forms.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "HeadTaskAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// Non-generic OptionsAsync with a callback that receives the response and the handle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> OptionsAsyncIRestClientIRestRequestActionOfIRestResponseRestRequestAsyncHandle
        {
            [ShimMethod("OptionsAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Same parameter and return types as the other verb-named callback setters; the
                // "OptionsAsync" string picks this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "OptionsAsync", typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>)});
            }
        }

        /// <summary>
        /// OptionsAsync&lt;T&gt; with a typed callback; T needs a public parameterless constructor.
        /// </summary>
        [ShimMethod("OptionsAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void OptionsAsyncOf1IRestClientIRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> shim) where T : new ()
        {
            // typeof(T) appears both in the type-argument array and inside the callback type, so
            // both must describe the same instantiation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "OptionsAsync", new Type[]{typeof(T)}, typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>)});
        }

        /// <summary>
        /// OptionsAsync&lt;T&gt; taking a CancellationToken and returning Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("OptionsAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void OptionsAsyncOf1IRestClientIRestRequestCancellationToken<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<T>> shim)
        {
            // No new() constraint here, unlike the callback overload above it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "OptionsAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Threading.CancellationToken)});
        }

        /// <summary>
        /// Replaces the synchronous non-generic Options, returning IRestResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse> OptionsIRestClientIRestRequest
        {
            [ShimMethod("Options", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "Options", typeof(global::RestSharp.IRestResponse), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
            }
        }

        /// <summary>
        /// Typed Options&lt;T&gt;, returning IRestResponse&lt;T&gt;.
        /// </summary>
        [ShimMethod("Options", BindingFlags.Static | BindingFlags.Public)]
        public static void OptionsOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "Options", new Type[]{typeof(T)}, typeof(global::RestSharp.IRestResponse<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// OptionsTaskAsync&lt;T&gt; with no token; returns Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("OptionsTaskAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void OptionsTaskAsyncOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.Tasks.Task<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "OptionsTaskAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// Non-generic PatchAsync with a callback that receives the response and the handle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> PatchAsyncIRestClientIRestRequestActionOfIRestResponseRestRequestAsyncHandle
        {
            [ShimMethod("PatchAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "PatchAsync", typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>)});
            }
        }

        /// <summary>
        /// PatchAsync&lt;T&gt; with a typed callback; T needs a public parameterless constructor.
        /// </summary>
        [ShimMethod("PatchAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PatchAsyncOf1IRestClientIRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> shim) where T : new ()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PatchAsync", new Type[]{typeof(T)}, typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>)});
        }

        /// <summary>
        /// PatchAsync&lt;T&gt; taking a CancellationToken and returning Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("PatchAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PatchAsyncOf1IRestClientIRestRequestCancellationToken<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PatchAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Threading.CancellationToken)});
        }

        /// <summary>
        /// Replaces the synchronous non-generic Patch, returning IRestResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse> PatchIRestClientIRestRequest
        {
            [ShimMethod("Patch", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "Patch", typeof(global::RestSharp.IRestResponse), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
            }
        }

        /// <summary>
        /// Typed Patch&lt;T&gt;, returning IRestResponse&lt;T&gt;.
        /// </summary>
        [ShimMethod("Patch", BindingFlags.Static | BindingFlags.Public)]
        public static void PatchOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "Patch", new Type[]{typeof(T)}, typeof(global::RestSharp.IRestResponse<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// PatchTaskAsync&lt;T&gt; with no token; returns Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("PatchTaskAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PatchTaskAsyncOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.Tasks.Task<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PatchTaskAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// Non-generic PostAsync with a callback that receives the response and the handle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> PostAsyncIRestClientIRestRequestActionOfIRestResponseRestRequestAsyncHandle
        {
            [ShimMethod("PostAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "PostAsync", typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>)});
            }
        }

        /// <summary>
        /// PostAsync&lt;T&gt; with a typed callback; T needs a public parameterless constructor.
        /// </summary>
        [ShimMethod("PostAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PostAsyncOf1IRestClientIRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> shim) where T : new ()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PostAsync", new Type[]{typeof(T)}, typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>)});
        }

        /// <summary>
        /// PostAsync&lt;T&gt; taking a CancellationToken and returning Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("PostAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PostAsyncOf1IRestClientIRestRequestCancellationToken<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PostAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Threading.CancellationToken)});
        }

        /// <summary>
        /// Replaces the synchronous non-generic Post, returning IRestResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse> PostIRestClientIRestRequest
        {
            [ShimMethod("Post", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "Post", typeof(global::RestSharp.IRestResponse), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
            }
        }

        /// <summary>
        /// Typed Post&lt;T&gt;, returning IRestResponse&lt;T&gt;.
        /// </summary>
        [ShimMethod("Post", BindingFlags.Static | BindingFlags.Public)]
        public static void PostOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "Post", new Type[]{typeof(T)}, typeof(global::RestSharp.IRestResponse<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// PostTaskAsync&lt;T&gt; with no token; returns Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("PostTaskAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PostTaskAsyncOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.Tasks.Task<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PostTaskAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// Non-generic PutAsync with a callback that receives the response and the handle.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> PutAsyncIRestClientIRestRequestActionOfIRestResponseRestRequestAsyncHandle
        {
            [ShimMethod("PutAsync", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "PutAsync", typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse, global::RestSharp.RestRequestAsyncHandle>)});
            }
        }

        /// <summary>
        /// PutAsync&lt;T&gt; with a typed callback; T needs a public parameterless constructor.
        /// </summary>
        [ShimMethod("PutAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PutAsyncOf1IRestClientIRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>, global::RestSharp.RestRequestAsyncHandle> shim) where T : new ()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PutAsync", new Type[]{typeof(T)}, typeof(RestSharp.RestRequestAsyncHandle), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Action<global::RestSharp.IRestResponse<T>, global::RestSharp.RestRequestAsyncHandle>)});
        }

        /// <summary>
        /// PutAsync&lt;T&gt; taking a CancellationToken and returning Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("PutAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PutAsyncOf1IRestClientIRestRequestCancellationToken<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PutAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest), typeof(global::System.Threading.CancellationToken)});
        }

        /// <summary>
        /// Replaces the synchronous non-generic Put, returning IRestResponse.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse> PutIRestClientIRestRequest
        {
            [ShimMethod("Put", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "Put", typeof(global::RestSharp.IRestResponse), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
            }
        }

        /// <summary>
        /// Typed Put&lt;T&gt;, returning IRestResponse&lt;T&gt;.
        /// </summary>
        [ShimMethod("Put", BindingFlags.Static | BindingFlags.Public)]
        public static void PutOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::RestSharp.IRestResponse<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "Put", new Type[]{typeof(T)}, typeof(global::RestSharp.IRestResponse<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// PutTaskAsync&lt;T&gt; with no token; returns Task&lt;T&gt;.
        /// </summary>
        [ShimMethod("PutTaskAsync", BindingFlags.Static | BindingFlags.Public)]
        public static void PutTaskAsyncOf1IRestClientIRestRequest<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, global::RestSharp.IRestRequest, global::System.Threading.Tasks.Task<T>> shim)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(global::RestSharp.RestClientExtensions), "PutTaskAsync", new Type[]{typeof(T)}, typeof(global::System.Threading.Tasks.Task<T>), new Type[]{typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest)});
        }

        /// <summary>
        /// Replaces RemoveDefaultParameter. The delegate receives the client and the parameter name
        /// and returns an IRestClient.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestClient, string, global::RestSharp.IRestClient> RemoveDefaultParameterIRestClientString
        {
            [ShimMethod("RemoveDefaultParameter", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Single string parameter after the client, so this is the only registration in
                // the class with the list {IRestClient, string}.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "RemoveDefaultParameter", typeof(global::RestSharp.IRestClient), new Type[]{typeof(global::RestSharp.IRestClient), typeof(string)});
            }
        }

        /// <summary>
        /// The target ThrowIfError is non-public, so the attribute uses NonPublic and the delegate
        /// is an Action, because the method returns nothing.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.IRestResponse> ThrowIfErrorIRestResponse
        {
            [ShimMethod("ThrowIfError", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Uses SetShimNonPublicStatic instead of the public variant, and typeof(void)
                // stands as the return type so a void method is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "ThrowIfError", typeof(void), new Type[]{typeof(global::RestSharp.IRestResponse)});
            }
        }

        /// <summary>
        /// Unlike most members here, UseJson takes and returns the concrete RestClient rather than
        /// IRestClient.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.RestClient, global::RestSharp.RestClient> UseJsonRestClient
        {
            [ShimMethod("UseJson", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // One parameter entry. The delegate's return value replaces the client the real
                // method would return, so returning the argument unchanged keeps fluent call
                // chains working.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "UseJson", typeof(RestSharp.RestClient), new Type[]{typeof(RestSharp.RestClient)});
            }
        }

        /// <summary>
        /// UseXml has the same signature as UseJson; only the name differs.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.RestClient, global::RestSharp.RestClient> UseXmlRestClient
        {
            [ShimMethod("UseXml", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Registered like UseJson; the "UseXml" string is the only thing that separates
                // the two.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.RestClientExtensions), "UseXml", typeof(RestSharp.RestClient), new Type[]{typeof(RestSharp.RestClient)});
            }
        }
    }
}
