/*
 * Lets Microsoft Fakes tests replace the bodies of RestClient members with delegates, one settable
 * property or registration method per overload. Each instance-level member adapts the supplied
 * delegate with FakesExtensions.Uncurrify and registers it against the wrapped Instance, so only
 * that object is detoured. The nested AllInstances class registers the raw delegate, whose first
 * parameter is the receiving RestClient, with a null instance so every RestClient is affected.
 * Constructors, static methods and the type initializer are also registered with no instance. A
 * target is found by its metadata name, its binding kind, its return type and its exact parameter
 * type array; generic methods add their closed type argument to that key.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Net.Cache;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using RestSharp.Authenticators;
using RestSharp.Deserializers;
using RestSharp.Serialization;

namespace RestSharp.Fakes
{
    /// <summary>
    /// 类 RestClient 的填充码。
    /// </summary>
    [ShimClass(typeof(RestClient))]
    [DebuggerDisplay("RestClient 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRestClient : ShimBase<RestClient>
    {
        /// <exclude/>
        public ShimRestClient()
        {
        }
        /// <exclude/>
        public ShimRestClient(RestClient instance) : base(instance)
        {
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList<string>> AcceptTypesGet
        {
            // The 36 equals BindingFlags.Instance (4) plus NonPublic (32), the same kind of member
            // SetShimNonPublicInstance targets in the setter; get_AcceptTypes is the metadata name
            // C# gives a property's get accessor.
            [ShimMethod("get_AcceptTypes", 36)]
            set {
                // Uncurrify adapts the parameterless Func<IList<string>> into the shape that also
                // receives the RestClient. Passing Instance limits the detour to the wrapped
                // object, and Type.EmptyTypes selects the accessor with no parameters.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IList<string>>(value), typeof(RestClient), Instance, "get_AcceptTypes", typeof(IList<string>), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Func<IDeserializer>, string[]> AddHandlerFuncOfIDeserializerStringArray
        {
            // Three overloads share the name AddHandler. This one, taking a factory and a string
            // array, is the only non-public one, hence 36 here against 20 (Instance 4 plus Public
            // 16) on the other two.
            [ShimMethod("AddHandler", 36)]
            set {
                // Overloads are told apart only by the exact parameter type array, so
                // Func<IDeserializer> followed by string[] must stay in that order to keep
                // addressing this overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, Func<IDeserializer>, string[]>(value), typeof(RestClient), Instance, "AddHandler", typeof(void), new Type[] {typeof(Func<IDeserializer>), typeof(string[])});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Func<IDeserializer>> AddHandlerStringFuncOfIDeserializer
        {
            // A shim set through this property affects only the string-then-factory overload;
            // calls to the other two AddHandler overloads still run their own code or their own
            // delegates.
            [ShimMethod("AddHandler", 20)]
            set {
                // The delegate receives the content type string and the factory, and the real body
                // does not run, so anything the real method would do with them happens only if the
                // delegate does it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string, Func<IDeserializer>>(value), typeof(RestClient), Instance, "AddHandler", typeof(void), new Type[] {typeof(string), typeof(Func<IDeserializer>)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, IDeserializer> AddHandlerStringIDeserializer
        {
            // Differs from the previous property only in its second parameter, an IDeserializer
            // instance rather than a Func that produces one.
            [ShimMethod("AddHandler", 20)]
            set {
                // typeof(void) joins the name and parameter types in the lookup key, which is why
                // the exposed delegate is an Action rather than a Func.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string, IDeserializer>(value), typeof(RestClient), Instance, "AddHandler", typeof(void), new Type[] {typeof(string), typeof(IDeserializer)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowMultipleDefaultParametersWithSameNameGet
        {
            // A property's getter and setter are separate methods, get_ and set_. Shimming this
            // getter leaves assignments to AllowMultipleDefaultParametersWithSameName running the
            // real setter.
            [ShimMethod("get_AllowMultipleDefaultParametersWithSameName", 20)]
            set {
                // While this shim is set, every read on Instance returns the delegate's result, so
                // a test can fix the value readers see without assigning it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_AllowMultipleDefaultParametersWithSameName", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AllowMultipleDefaultParametersWithSameNameSetBoolean
        {
            // set_AllowMultipleDefaultParametersWithSameName is the metadata name of the
            // property's set accessor; its single bool parameter is the assigned value.
            [ShimMethod("set_AllowMultipleDefaultParametersWithSameName", 20)]
            set {
                // The delegate receives the assigned bool in place of the real setter, so the
                // assignment takes effect only if the delegate reproduces it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_AllowMultipleDefaultParametersWithSameName", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IRestRequest, string> ApplyQueryStringParamsValuesToUriStringIRestRequest
        {
            // As with the other non-public instance members, flag 36 lets a test replace a method
            // that callers outside RestClient cannot reach directly.
            [ShimMethod("ApplyQueryStringParamsValuesToUri", 36)]
            set {
                // The key is the name ApplyQueryStringParamsValuesToUri, a string return and the
                // parameters (string, IRestRequest); the delegate's string becomes the method's
                // result on Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, string, IRestRequest, string>(value), typeof(RestClient), Instance, "ApplyQueryStringParamsValuesToUri", typeof(string), new Type[] {typeof(string), typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRestRequest> AuthenticateIfNeededIRestRequest
        {
            // Non-public and void, so the replacement is an Action over just the IRestRequest once
            // Uncurrify supplies the receiver.
            [ShimMethod("AuthenticateIfNeeded", 36)]
            set {
                // Other RestClient objects keep the real AuthenticateIfNeeded unless
                // AllInstances.AuthenticateIfNeededIRestRequest is also set; that registration
                // passes null in place of Instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest>(value), typeof(RestClient), Instance, "AuthenticateIfNeeded", typeof(void), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IAuthenticator> AuthenticatorGet
        {
            // Public getter (20). Every read on this instance returns the IAuthenticator the
            // delegate produces, including null if the delegate returns null.
            [ShimMethod("get_Authenticator", 20)]
            set {
                // The declared return type typeof(IAuthenticator) must agree with the property
                // type, because the return type is part of what identifies the accessor.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IAuthenticator>(value), typeof(RestClient), Instance, "get_Authenticator", typeof(IAuthenticator), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IAuthenticator> AuthenticatorSetIAuthenticator
        {
            // Pairs with AuthenticatorGet. Each accessor is its own method, so a test that needs
            // both reads and writes detoured sets both properties.
            [ShimMethod("set_Authenticator", 20)]
            set {
                // The delegate receives the authenticator being assigned, or null when the caller
                // assigns null, and the real setter body is skipped.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IAuthenticator>(value), typeof(RestClient), Instance, "set_Authenticator", typeof(void), new Type[] {typeof(IAuthenticator)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AutomaticDecompressionGet
        {
            // Public bool getter for AutomaticDecompression, so 20 and the public registration
            // path.
            [ShimMethod("get_AutomaticDecompression", 20)]
            set {
                // Reads on Instance return the delegate's value; reads on any other RestClient are
                // unaffected.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_AutomaticDecompression", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AutomaticDecompressionSetBoolean
        {
            // Setter counterpart, addressed by the set_ prefix with one bool parameter and a void
            // return.
            [ShimMethod("set_AutomaticDecompression", 20)]
            set {
                // Uncurrify takes the Action<bool> shape and adds the receiver, while Instance
                // picks the single object whose assignments are detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_AutomaticDecompression", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BaseHostGet
        {
            // get_BaseHost is a public string getter; Type.EmptyTypes in the call distinguishes it
            // from set_BaseHost, which takes a string.
            [ShimMethod("get_BaseHost", 20)]
            set {
                // The delegate's string, which may be null, is what readers of BaseHost on
                // Instance receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string>(value), typeof(RestClient), Instance, "get_BaseHost", typeof(string), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BaseHostSetString
        {
            // Setter for BaseHost; the new value arrives as the only argument of the
            // Action<string>.
            [ShimMethod("set_BaseHost", 20)]
            set {
                // The parameter array {string} together with the void return identifies
                // set_BaseHost.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string>(value), typeof(RestClient), Instance, "set_BaseHost", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri> BaseUrlGet
        {
            // BaseUrl is typed System.Uri, so the getter shim is a Func<System.Uri> and its
            // return-type key is typeof(System.Uri).
            [ShimMethod("get_BaseUrl", 20)]
            set {
                // Returning a fixed Uri here fixes the base address this instance reports without
                // constructing the client with it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, System.Uri>(value), typeof(RestClient), Instance, "get_BaseUrl", typeof(System.Uri), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Uri> BaseUrlSetUri
        {
            // The setter takes a Uri; a string address does not match this signature.
            [ShimMethod("set_BaseUrl", 20)]
            set {
                // The delegate receives the Uri being assigned; an address passed to a constructor
                // goes through ConstructorUri or ConstructorString instead.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, System.Uri>(value), typeof(RestClient), Instance, "set_BaseUrl", typeof(void), new Type[] {typeof(System.Uri)});
            }
        }

        /// <summary>
        /// 将 Behavior 设置为 <see cref="ShimBehaviors.CurrentProxy"/>。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter, so the choice applies to the RestClient
            // type rather than to Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Behavior 设置为 <see cref="ShimBehaviors.NotImplemented"/>。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the NotImplemented behavior, RestClient members left without a delegate throw
            // NotImplementedException instead of running, which surfaces calls a test did not plan
            // for.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <exclude/>
        public static IShimBehavior Behavior
        {
            // Write-only: AttachToType records the behavior for typeof(RestClient) as a whole, and
            // there is no getter to read the current choice back.
            set { ShimBehaviors.AttachToType(typeof(RestClient), value); }
        }

        /// <exclude/>
        public ShimRestClient Bind(IRestClient target)
        {
            // A null target is rejected with ArgumentNullException naming "target" before anything
            // is bound.
            if (target == null) {
                throw new ArgumentNullException("target");
            }

            // Binds the IRestClient members of this shim's instance to target; the type arguments
            // name the shimmed class, this shim type and the interface whose members are bound.
            ShimRuntime.Bind<RestClient, ShimRestClient, IRestClient>(this, target);
            // Returning this lets Bind be chained with property assignments on the same shim.
            return this;
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, System.Uri> BuildUriIRestRequest
        {
            // BuildUri is public and takes one IRestRequest; a delegate here decides the Uri this
            // instance returns for each request.
            [ShimMethod("BuildUri", 20)]
            set {
                // The System.Uri return type and the single IRestRequest parameter form the lookup
                // key.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, System.Uri>(value), typeof(RestClient), Instance, "BuildUri", typeof(System.Uri), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RequestCachePolicy> CachePolicyGet
        {
            // RequestCachePolicy comes from System.Net.Cache; the getter is public, hence 20.
            [ShimMethod("get_CachePolicy", 20)]
            set {
                // The empty parameter array selects get_CachePolicy rather than the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, RequestCachePolicy>(value), typeof(RestClient), Instance, "get_CachePolicy", typeof(RequestCachePolicy), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RequestCachePolicy> CachePolicySetRequestCachePolicy
        {
            // set_CachePolicy takes the policy being assigned as its one argument.
            [ShimMethod("set_CachePolicy", 20)]
            set {
                // The real setter body is replaced; the delegate receives the policy, possibly
                // null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, RequestCachePolicy>(value), typeof(RestClient), Instance, "set_CachePolicy", typeof(void), new Type[] {typeof(RequestCachePolicy)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ClearHandlers
        {
            // ClearHandlers takes no arguments and returns void, so the delegate is a plain
            // Action.
            [ShimMethod("ClearHandlers", 20)]
            set {
                // Uncurrify<RestClient> has a single type argument because the Action has no
                // parameters of its own; only the receiver is added.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient>(value), typeof(RestClient), Instance, "ClearHandlers", typeof(void), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<X509CertificateCollection> ClientCertificatesGet
        {
            // The getter returns X509CertificateCollection, which is also the return-type key
            // below.
            [ShimMethod("get_ClientCertificates", 20)]
            set {
                // A delegate here hands this instance's readers a certificate collection chosen by
                // the test, without assigning the real property.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, X509CertificateCollection>(value), typeof(RestClient), Instance, "get_ClientCertificates", typeof(X509CertificateCollection), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<X509CertificateCollection> ClientCertificatesSetX509CertificateCollection
        {
            // The setter receives the collection being assigned.
            [ShimMethod("set_ClientCertificates", 20)]
            set {
                // The one-element parameter array {X509CertificateCollection} with a void return
                // identifies set_ClientCertificates.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, X509CertificateCollection>(value), typeof(RestClient), Instance, "set_ClientCertificates", typeof(void), new Type[] {typeof(X509CertificateCollection)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, IHttp> ConfigureHttpIRestRequest
        {
            // ConfigureHttp is non-public (36) and maps an IRestRequest to an IHttp.
            [ShimMethod("ConfigureHttp", 36)]
            set {
                // Returning a fake IHttp here replaces the IHttp the real method would return for
                // requests on this instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, IHttp>(value), typeof(RestClient), Instance, "ConfigureHttp", typeof(IHttp), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Action<HttpWebRequest>> ConfigureWebRequestActionOfHttpWebRequest
        {
            // ConfigureWebRequest is public and takes an Action<HttpWebRequest>; the non-public
            // WebRequestConfigurator accessors further down use the same delegate type.
            [ShimMethod("ConfigureWebRequest", 20)]
            set {
                // The caller's action arrives as the delegate's only argument; whether it is ever
                // applied to a request is then up to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, Action<HttpWebRequest>>(value), typeof(RestClient), Instance, "ConfigureWebRequest", typeof(void), new Type[] {typeof(Action<HttpWebRequest>)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ConnectionGroupNameGet
        {
            // Public string getter, looked up as get_ConnectionGroupName with no parameters.
            [ShimMethod("get_ConnectionGroupName", 20)]
            set {
                // Reads on Instance return the delegate's string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string>(value), typeof(RestClient), Instance, "get_ConnectionGroupName", typeof(string), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ConnectionGroupNameSetString
        {
            // The setter takes the group name string being assigned.
            [ShimMethod("set_ConnectionGroupName", 20)]
            set {
                // The void return and the {string} parameter array select set_ConnectionGroupName.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string>(value), typeof(RestClient), Instance, "set_ConnectionGroupName", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient> Constructor
        {
            // Constructors are registered under the name ".ctor"; the property is static because a
            // constructor detour cannot be tied to an object that already exists.
            [ShimMethod(".ctor", 20)]
            set {
                // Instance is null and no Uncurrify is needed, since Action<RestClient> already
                // receives the object being constructed; Type.EmptyTypes picks the parameterless
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, string> ConstructorString
        {
            // Same ".ctor" name as the other two constructor shims; only the parameter list tells
            // them apart.
            [ShimMethod(".ctor", 20)]
            set {
                // The delegate receives the new RestClient and the string argument, and the real
                // constructor body does not run, so whatever it would initialize stays at its
                // default unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, ".ctor", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, System.Uri> ConstructorUri
        {
            // Uri overload of the constructor; a shim set here leaves the parameterless and string
            // constructors unchanged.
            [ShimMethod(".ctor", 20)]
            set {
                // {System.Uri} as the parameter array is what separates this registration from
                // ConstructorString.
                ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, ".ctor", typeof(void), new Type[] {typeof(System.Uri)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<string, Func<IDeserializer>>> ContentHandlersGet
        {
            // ContentHandlers is a non-public getter, hence 36.
            [ShimMethod("get_ContentHandlers", 36)]
            set {
                // The return type IDictionary<string, Func<IDeserializer>> pairs a string key with
                // a deserializer factory, the same two types the public AddHandler(string,
                // Func<IDeserializer>) overload accepts.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IDictionary<string, Func<IDeserializer>>>(value), typeof(RestClient), Instance, "get_ContentHandlers", typeof(IDictionary<string, Func<IDeserializer>>), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CookieContainer> CookieContainerGet
        {
            // CookieContainer getter from System.Net; public, so 20.
            [ShimMethod("get_CookieContainer", 20)]
            set {
                // A delegate that returns one container object hands that same object to every
                // reader on this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, CookieContainer>(value), typeof(RestClient), Instance, "get_CookieContainer", typeof(CookieContainer), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<CookieContainer> CookieContainerSetCookieContainer
        {
            // The setter takes the container being assigned.
            [ShimMethod("set_CookieContainer", 20)]
            set {
                // Matched to set_CookieContainer by its single CookieContainer parameter and void
                // return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, CookieContainer>(value), typeof(RestClient), Instance, "set_CookieContainer", typeof(void), new Type[] {typeof(CookieContainer)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IList<Parameter>> DefaultParametersGet
        {
            // The DefaultParameters getter returns IList<Parameter> and is public, so 20.
            [ShimMethod("get_DefaultParameters", 20)]
            set {
                // Because the getter returns the list object itself, a delegate can return a list
                // the test created and still holds a reference to.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IList<Parameter>>(value), typeof(RestClient), Instance, "get_DefaultParameters", typeof(IList<Parameter>), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        [ShimMethod("Deserialize", 36)]
        public void DeserializeOf1IRestRequestIRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, IRestResponse, IRestResponse<T>> shim)
        {
            // new Type[] {typeof(T)} adds the closed type argument to the key, so a shim for
            // Deserialize<string> does not detour Deserialize<int>; call this once per T the test
            // needs. This is the non-public overload taking both request and response.
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, IRestResponse, IRestResponse<T>>(shim), typeof(RestClient), Instance, "Deserialize", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest), typeof(IRestResponse)});
        }

        /// <exclude/>
        [ShimMethod("Deserialize", 20)]
        public void DeserializeOf1IRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestResponse, IRestResponse<T>> shim)
        {
            // Public Deserialize<T> taking only the response; it shares its name with the
            // non-public two-parameter overload above and differs in parameter list and
            // accessibility.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestResponse, IRestResponse<T>>(shim), typeof(RestClient), Instance, "Deserialize", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestResponse)});
        }

        /// <exclude/>
        [ShimMethod("DeserializeResponse", 36)]
        public void DeserializeResponseOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandleIRestResponseRestRequestAsyncHandle<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, IRestResponse, RestRequestAsyncHandle> shim)
        {
            // DeserializeResponse<T> is non-public and void; its four parameters are the request,
            // a callback over IRestResponse<T> and the handle, the untyped response and the
            // handle, and T appears inside the callback type as well as in the type argument
            // array.
            ShimRuntime.SetGenericShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, IRestResponse, RestRequestAsyncHandle>(shim), typeof(RestClient), Instance, "DeserializeResponse", new Type[] {typeof(T)}, typeof(void), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>), typeof(IRestResponse), typeof(RestRequestAsyncHandle)});
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IHttp, Action<HttpResponse>, string, HttpWebRequest> DoAsGetAsyncIHttpActionOfHttpResponseString
        {
            // 40 equals BindingFlags.Static (8) plus NonPublic (32); the property is static
            // because a static method has no receiver to pick.
            [ShimMethod("DoAsGetAsync", 40)]
            set {
                // No Uncurrify and no instance argument: the delegate's three parameters are
                // exactly the method's parameters, and it returns the HttpWebRequest.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), "DoAsGetAsync", typeof(HttpWebRequest), new Type[] {typeof(IHttp), typeof(Action<HttpResponse>), typeof(string)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IHttp, Action<HttpResponse>, string, HttpWebRequest> DoAsPostAsyncIHttpActionOfHttpResponseString
        {
            // Same signature as DoAsGetAsync; only the name DoAsPostAsync separates the two
            // registrations.
            [ShimMethod("DoAsPostAsync", 40)]
            set {
                // Func<IHttp, Action<HttpResponse>, string, HttpWebRequest> is also the type of
                // the last parameter of the non-public ExecuteAsync overload shimmed further down.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), "DoAsPostAsync", typeof(HttpWebRequest), new Type[] {typeof(IHttp), typeof(Action<HttpResponse>), typeof(string)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IRestRequest> DoBuildUriValidationsIRestRequest
        {
            // Non-public void method taking the request; an empty Action here skips its body for
            // this instance.
            [ShimMethod("DoBuildUriValidations", 36)]
            set {
                // Instance restricts the detour to one client;
                // AllInstances.DoBuildUriValidationsIRestRequest covers every client.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest>(value), typeof(RestClient), Instance, "DoBuildUriValidations", typeof(void), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IHttp, string, HttpResponse> DoExecuteAsGetIHttpString
        {
            // Static non-public (40) taking an IHttp and a string and returning an HttpResponse.
            [ShimMethod("DoExecuteAsGet", 40)]
            set {
                // Func<IHttp, string, HttpResponse> matches the type of the third parameter of the
                // non-public three-parameter Execute overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), "DoExecuteAsGet", typeof(HttpResponse), new Type[] {typeof(IHttp), typeof(string)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IHttp, string, HttpResponse> DoExecuteAsPostIHttpString
        {
            // Same parameter and return types as DoExecuteAsGet; the name alone selects
            // DoExecuteAsPost.
            [ShimMethod("DoExecuteAsPost", 40)]
            set {
                // With no instance to narrow it, the detour applies to every call of this static
                // method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), "DoExecuteAsPost", typeof(HttpResponse), new Type[] {typeof(IHttp), typeof(string)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, byte[]> DownloadDataIRestRequest
        {
            // Public single-parameter DownloadData; the overload with a bool below is a separate
            // target.
            [ShimMethod("DownloadData", 20)]
            set {
                // The delegate's byte[] is what the caller gets back from this instance, null or
                // empty included if that is what the delegate returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, byte[]>(value), typeof(RestClient), Instance, "DownloadData", typeof(byte[]), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, bool, byte[]> DownloadDataIRestRequestBoolean
        {
            // Two-parameter DownloadData; a shim on the single-parameter overload does not cover
            // this one.
            [ShimMethod("DownloadData", 20)]
            set {
                // {IRestRequest, bool} selects this overload, and the bool reaches the delegate as
                // the caller passed it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, bool, byte[]>(value), typeof(RestClient), Instance, "DownloadData", typeof(byte[]), new Type[] {typeof(IRestRequest), typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<string, string>> EncodeGet
        {
            // Encode is a non-public property whose value is itself a Func<string, string>, so
            // this getter shim returns a function.
            [ShimMethod("get_Encode", 36)]
            set {
                // The return-type key is typeof(Func<string, string>); the delegate supplies the
                // encoding function this instance hands to its readers.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, Func<string, string>>(value), typeof(RestClient), Instance, "get_Encode", typeof(Func<string, string>), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Func<string, string>> EncodeSetFuncOfStringString
        {
            // Non-public setter for the same property; the public UseUrlEncoder further down takes
            // the same Func<string, string> type.
            [ShimMethod("set_Encode", 36)]
            set {
                // The delegate receives the encoder being assigned, in place of the real
                // set_Encode.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, Func<string, string>>(value), typeof(RestClient), Instance, "set_Encode", typeof(void), new Type[] {typeof(Func<string, string>)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, string, IRestResponse> ExecuteAsGetIRestRequestString
        {
            // Non-generic ExecuteAsGet taking the request and a string; the generic
            // ExecuteAsGet<T> is registered separately through ExecuteAsGetOf1IRestRequestString.
            [ShimMethod("ExecuteAsGet", 20)]
            set {
                // The delegate's IRestResponse is what the caller receives from this instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, string, IRestResponse>(value), typeof(RestClient), Instance, "ExecuteAsGet", typeof(IRestResponse), new Type[] {typeof(IRestRequest), typeof(string)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecuteAsGet", 20)]
        public void ExecuteAsGetOf1IRestRequestString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, string, IRestResponse<T>> shim)
        {
            // typeof(T) in the type argument array ties the detour to ExecuteAsGet<T> for that T
            // only, and the return key IRestResponse<T> uses the same T.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, string, IRestResponse<T>>(shim), typeof(RestClient), Instance, "ExecuteAsGet", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest), typeof(string)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, string, IRestResponse> ExecuteAsPostIRestRequestString
        {
            // Mirrors ExecuteAsGet under the name ExecuteAsPost; parameter and return types are
            // identical.
            [ShimMethod("ExecuteAsPost", 20)]
            set {
                // Only the method name distinguishes this registration from
                // ExecuteAsGetIRestRequestString.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, string, IRestResponse>(value), typeof(RestClient), Instance, "ExecuteAsPost", typeof(IRestResponse), new Type[] {typeof(IRestRequest), typeof(string)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecuteAsPost", 20)]
        public void ExecuteAsPostOf1IRestRequestString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, string, IRestResponse<T>> shim)
        {
            // Generic ExecuteAsPost<T>: setting it with T = string detours ExecuteAsPost<string>
            // and leaves ExecuteAsPost<int> running the real code.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, string, IRestResponse<T>>(shim), typeof(RestClient), Instance, "ExecuteAsPost", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest), typeof(string)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, RestRequestAsyncHandle> ExecuteAsyncGetIRestRequestActionOfIRestResponseRestRequestAsyncHandleString
        {
            // ExecuteAsyncGet takes the request, a callback over IRestResponse and
            // RestRequestAsyncHandle, and a string, and returns a RestRequestAsyncHandle.
            [ShimMethod("ExecuteAsyncGet", 20)]
            set {
                // The replacement receives the callback as an argument; since the real body is
                // skipped, nothing calls that callback unless the delegate does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, RestRequestAsyncHandle>(value), typeof(RestClient), Instance, "ExecuteAsyncGet", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>), typeof(string)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecuteAsyncGet", 20)]
        public void ExecuteAsyncGetOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandleString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, string, RestRequestAsyncHandle> shim)
        {
            // Generic overload whose callback type Action<IRestResponse<T>,
            // RestRequestAsyncHandle> depends on T, so both the type argument and the parameter
            // array change with T.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, string, RestRequestAsyncHandle>(shim), typeof(RestClient), Instance, "ExecuteAsyncGet", new Type[] {typeof(T)}, typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>), typeof(string)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, RestRequestAsyncHandle> ExecuteAsyncIRestRequestActionOfIRestResponseRestRequestAsyncHandle
        {
            // Two-parameter ExecuteAsync with a callback, one of several public ExecuteAsync
            // overloads that are each reached only through their own member here.
            [ShimMethod("ExecuteAsync", 20)]
            set {
                // {IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>} with a
                // RestRequestAsyncHandle return selects this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, RestRequestAsyncHandle>(value), typeof(RestClient), Instance, "ExecuteAsync", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, Method, RestRequestAsyncHandle> ExecuteAsyncIRestRequestActionOfIRestResponseRestRequestAsyncHandleMethod
        {
            // Adds a Method argument after the callback; the parameter order in the array must
            // follow the real signature.
            [ShimMethod("ExecuteAsync", 20)]
            set {
                // The delegate receives the Method value the caller passed, so a test can answer
                // differently per HTTP method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, Method, RestRequestAsyncHandle>(value), typeof(RestClient), Instance, "ExecuteAsync", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>), typeof(Method)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, Func<IHttp, Action<HttpResponse>, string, HttpWebRequest>, RestRequestAsyncHandle> ExecuteAsyncIRestRequestActionOfIRestResponseRestRequestAsyncHandleStringFuncOfIHttpActionOfHttpResponseStringHttpWebRequest
        {
            // The only non-public ExecuteAsync overload (36); its last parameter has the same
            // delegate type as the static DoAsGetAsync and DoAsPostAsync shims.
            [ShimMethod("ExecuteAsync", 36)]
            set {
                // Four parameters, request, callback, string and a Func producing an
                // HttpWebRequest, must all match in this order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, Func<IHttp, Action<HttpResponse>, string, HttpWebRequest>, RestRequestAsyncHandle>(value), typeof(RestClient), Instance, "ExecuteAsync", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>), typeof(string), typeof(Func<IHttp, Action<HttpResponse>, string, HttpWebRequest>)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse>> ExecuteAsyncIRestRequestCancellationToken
        {
            // Task-returning ExecuteAsync with a CancellationToken; the delegate must return a
            // Task<IRestResponse>, for example Task.FromResult over a fake response.
            [ShimMethod("ExecuteAsync", 20)]
            set {
                // The return key typeof(Task<IRestResponse>) separates this from the callback
                // overloads, which return RestRequestAsyncHandle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecuteAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Method, CancellationToken, Task<IRestResponse>> ExecuteAsyncIRestRequestMethodCancellationToken
        {
            // The caller's token reaches the delegate as passed, so the delegate chooses whether
            // to honour cancellation.
            [ShimMethod("ExecuteAsync", 20)]
            set {
                // Three parameter types, with Method before CancellationToken, identify this
                // overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Method, CancellationToken, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecuteAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(Method), typeof(CancellationToken)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecuteAsync", 20)]
        public void ExecuteAsyncOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, RestRequestAsyncHandle> shim)
        {
            // Generic callback overload of ExecuteAsync; T appears both inside the callback
            // parameter type and in the type argument array.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, RestRequestAsyncHandle>(shim), typeof(RestClient), Instance, "ExecuteAsync", new Type[] {typeof(T)}, typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>)});
        }

        /// <exclude/>
        [ShimMethod("ExecuteAsync", 20)]
        public void ExecuteAsyncOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandleMethod<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, Method, RestRequestAsyncHandle> shim)
        {
            // Same as the generic callback overload above with a trailing Method parameter, so
            // four Type arrays must all agree on T.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, Method, RestRequestAsyncHandle>(shim), typeof(RestClient), Instance, "ExecuteAsync", new Type[] {typeof(T)}, typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>), typeof(Method)});
        }

        /// <exclude/>
        [ShimMethod("ExecuteAsync", 20)]
        public void ExecuteAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
        {
            // Generic Task overload; the delegate returns Task<IRestResponse<T>> for the same T
            // given in typeof(T).
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
        }

        /// <exclude/>
        [ShimMethod("ExecuteAsync", 20)]
        public void ExecuteAsyncOf1IRestRequestMethodCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Method, CancellationToken, Task<IRestResponse<T>>> shim)
        {
            // Generic Task overload taking Method before CancellationToken; registering it for one
            // T does not cover other type arguments.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Method, CancellationToken, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(Method), typeof(CancellationToken)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, RestRequestAsyncHandle> ExecuteAsyncPostIRestRequestActionOfIRestResponseRestRequestAsyncHandleString
        {
            // ExecuteAsyncPost has the same signature as ExecuteAsyncGet; only the name differs.
            [ShimMethod("ExecuteAsyncPost", 20)]
            set {
                // The delegate receives the callback and the string as passed and returns the
                // handle the caller sees.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, RestRequestAsyncHandle>(value), typeof(RestClient), Instance, "ExecuteAsyncPost", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>), typeof(string)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecuteAsyncPost", 20)]
        public void ExecuteAsyncPostOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandleString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, string, RestRequestAsyncHandle> shim)
        {
            // Generic ExecuteAsyncPost<T>; the callback parameter type is closed over the same T
            // as the type argument array.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, string, RestRequestAsyncHandle>(shim), typeof(RestClient), Instance, "ExecuteAsyncPost", new Type[] {typeof(T)}, typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>), typeof(string)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse>> ExecuteGetAsyncIRestRequestCancellationToken
        {
            // ExecuteGetAsync takes the request and a token and returns Task<IRestResponse>.
            [ShimMethod("ExecuteGetAsync", 20)]
            set {
                // Two-element parameter array {IRestRequest, CancellationToken} identifies this
                // overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecuteGetAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecuteGetAsync", 20)]
        public void ExecuteGetAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecuteGetAsync<T>; the delegate returns Task<IRestResponse<T>>.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteGetAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Task<IRestResponse>> ExecuteGetTaskAsyncIRestRequest
        {
            // ExecuteGetTaskAsync with the request alone; the overload with a CancellationToken is
            // the next property.
            [ShimMethod("ExecuteGetTaskAsync", 20)]
            set {
                // A parameter array holding only IRestRequest picks the token-less overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecuteGetTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse>> ExecuteGetTaskAsyncIRestRequestCancellationToken
        {
            // Token-taking ExecuteGetTaskAsync; a shim on the token-less overload does not reach
            // this one.
            [ShimMethod("ExecuteGetTaskAsync", 20)]
            set {
                // The token is passed to the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecuteGetTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecuteGetTaskAsync", 20)]
        public void ExecuteGetTaskAsyncOf1IRestRequest<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecuteGetTaskAsync<T> taking only the request.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteGetTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest)});
        }

        /// <exclude/>
        [ShimMethod("ExecuteGetTaskAsync", 20)]
        public void ExecuteGetTaskAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecuteGetTaskAsync<T> taking the request and a token.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteGetTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, IRestResponse> ExecuteIRestRequest
        {
            // Execute(IRestRequest) is synchronous; the delegate's IRestResponse is returned
            // directly to the caller.
            [ShimMethod("Execute", 20)]
            set {
                // The single IRestRequest parameter separates this from the Method-taking and the
                // non-public three-parameter Execute.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, IRestResponse>(value), typeof(RestClient), Instance, "Execute", typeof(IRestResponse), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Method, IRestResponse> ExecuteIRestRequestMethod
        {
            // Execute with a Method argument after the request.
            [ShimMethod("Execute", 20)]
            set {
                // {IRestRequest, Method} with an IRestResponse return is the key.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Method, IRestResponse>(value), typeof(RestClient), Instance, "Execute", typeof(IRestResponse), new Type[] {typeof(IRestRequest), typeof(Method)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, string, Func<IHttp, string, HttpResponse>, IRestResponse> ExecuteIRestRequestStringFuncOfIHttpStringHttpResponse
        {
            // Non-public three-parameter Execute (36); its third parameter has the delegate type
            // of DoExecuteAsGet and DoExecuteAsPost.
            [ShimMethod("Execute", 36)]
            set {
                // Request, string and a Func<IHttp, string, HttpResponse> must all match in this
                // order.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, string, Func<IHttp, string, HttpResponse>, IRestResponse>(value), typeof(RestClient), Instance, "Execute", typeof(IRestResponse), new Type[] {typeof(IRestRequest), typeof(string), typeof(Func<IHttp, string, HttpResponse>)});
            }
        }

        /// <exclude/>
        [ShimMethod("Execute", 20)]
        public void ExecuteOf1IRestRequest<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, IRestResponse<T>> shim)
        {
            // Execute<T> taking only the request; the delegate returns IRestResponse<T> for the
            // registered T.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, IRestResponse<T>>(shim), typeof(RestClient), Instance, "Execute", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest)});
        }

        /// <exclude/>
        [ShimMethod("Execute", 20)]
        public void ExecuteOf1IRestRequestMethod<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Method, IRestResponse<T>> shim)
        {
            // Execute<T> with a Method argument; each T needs its own call.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Method, IRestResponse<T>>(shim), typeof(RestClient), Instance, "Execute", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest), typeof(Method)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse>> ExecutePostAsyncIRestRequestCancellationToken
        {
            // ExecutePostAsync takes the request and a token and returns Task<IRestResponse>.
            [ShimMethod("ExecutePostAsync", 20)]
            set {
                // The parameter array matches ExecuteGetAsync; the name selects the POST variant.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecutePostAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecutePostAsync", 20)]
        public void ExecutePostAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecutePostAsync<T>, keyed by typeof(T) as well as its parameters.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecutePostAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Task<IRestResponse>> ExecutePostTaskAsyncIRestRequest
        {
            // ExecutePostTaskAsync taking only the request.
            [ShimMethod("ExecutePostTaskAsync", 20)]
            set {
                // The one-element parameter array picks the token-less overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecutePostTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse>> ExecutePostTaskAsyncIRestRequestCancellationToken
        {
            // Token-taking ExecutePostTaskAsync.
            [ShimMethod("ExecutePostTaskAsync", 20)]
            set {
                // {IRestRequest, CancellationToken} is the key for this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecutePostTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecutePostTaskAsync", 20)]
        public void ExecutePostTaskAsyncOf1IRestRequest<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecutePostTaskAsync<T> taking only the request.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecutePostTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest)});
        }

        /// <exclude/>
        [ShimMethod("ExecutePostTaskAsync", 20)]
        public void ExecutePostTaskAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecutePostTaskAsync<T> with a token.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecutePostTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Task<IRestResponse>> ExecuteTaskAsyncIRestRequest
        {
            // ExecuteTaskAsync taking only the request; three non-generic ExecuteTaskAsync
            // overloads follow, one per parameter list.
            [ShimMethod("ExecuteTaskAsync", 20)]
            set {
                // A parameter array holding only IRestRequest picks this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecuteTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse>> ExecuteTaskAsyncIRestRequestCancellationToken
        {
            // ExecuteTaskAsync with a token.
            [ShimMethod("ExecuteTaskAsync", 20)]
            set {
                // {IRestRequest, CancellationToken} with Task<IRestResponse> as return type is the
                // key.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecuteTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Method, Task<IRestResponse>> ExecuteTaskAsyncIRestRequestCancellationTokenMethod
        {
            // This ExecuteTaskAsync takes the token before the Method, so its parameter array
            // lists CancellationToken second.
            [ShimMethod("ExecuteTaskAsync", 20)]
            set {
                // All three types must match in order for the registration to reach this overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Method, Task<IRestResponse>>(value), typeof(RestClient), Instance, "ExecuteTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken), typeof(Method)});
            }
        }

        /// <exclude/>
        [ShimMethod("ExecuteTaskAsync", 20)]
        public void ExecuteTaskAsyncOf1IRestRequest<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecuteTaskAsync<T> taking only the request.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest)});
        }

        /// <exclude/>
        [ShimMethod("ExecuteTaskAsync", 20)]
        public void ExecuteTaskAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecuteTaskAsync<T> with a token.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
        }

        /// <exclude/>
        [ShimMethod("ExecuteTaskAsync", 20)]
        public void ExecuteTaskAsyncOf1IRestRequestCancellationTokenMethod<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, CancellationToken, Method, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecuteTaskAsync<T> with the token before the Method, as in the non-generic
            // three-parameter overload.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, CancellationToken, Method, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken), typeof(Method)});
        }

        /// <exclude/>
        [ShimMethod("ExecuteTaskAsync", 20)]
        public void ExecuteTaskAsyncOf1IRestRequestMethod<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, Method, Task<IRestResponse<T>>> shim)
        {
            // Generic ExecuteTaskAsync<T> with a Method and no token, a different parameter list
            // from the three-parameter overload above.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, Method, Task<IRestResponse<T>>>(shim), typeof(RestClient), Instance, "ExecuteTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(Method)});
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FailOnDeserializationErrorGet
        {
            // Public bool getter for FailOnDeserializationError (20).
            [ShimMethod("get_FailOnDeserializationError", 20)]
            set {
                // Reads on Instance return the delegate's bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_FailOnDeserializationError", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FailOnDeserializationErrorSetBoolean
        {
            // Setter counterpart; the assigned bool is the delegate's only argument.
            [ShimMethod("set_FailOnDeserializationError", 20)]
            set {
                // Shimming only this setter leaves reads going to the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_FailOnDeserializationError", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> FollowRedirectsGet
        {
            // Public bool getter for FollowRedirects.
            [ShimMethod("get_FollowRedirects", 20)]
            set {
                // The delegate's bool replaces the value readers on this instance see.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_FollowRedirects", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> FollowRedirectsSetBoolean
        {
            // Setter for FollowRedirects, keyed by one bool parameter and a void return.
            [ShimMethod("set_FollowRedirects", 20)]
            set {
                // The assignment takes effect only if the delegate reproduces it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_FollowRedirects", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, IEnumerable<Parameter>> GetDefaultQueryStringParametersIRestRequest
        {
            // Non-public (36) method mapping a request to an IEnumerable<Parameter>.
            [ShimMethod("GetDefaultQueryStringParameters", 36)]
            set {
                // The delegate's sequence, which may be empty, becomes the method's result on this
                // instance.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, IEnumerable<Parameter>>(value), typeof(RestClient), Instance, "GetDefaultQueryStringParameters", typeof(IEnumerable<Parameter>), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Func<IDeserializer>> GetHandlerString
        {
            // GetHandler is non-public and maps a string to a deserializer factory.
            [ShimMethod("GetHandler", 36)]
            set {
                // The return key is Func<IDeserializer>; a delegate returning null here hands
                // callers a null factory.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, string, Func<IDeserializer>>(value), typeof(RestClient), Instance, "GetHandler", typeof(Func<IDeserializer>), new Type[] {typeof(string)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, IEnumerable<Parameter>> GetQueryStringParametersIRestRequest
        {
            // Static non-public (40); no instance is passed, so the detour applies to every call.
            [ShimMethod("GetQueryStringParameters", 40)]
            set {
                // The delegate's parameter and return types equal the method's, so no Uncurrify is
                // needed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), "GetQueryStringParameters", typeof(IEnumerable<Parameter>), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsWildcardStructuredSuffixSyntaxString
        {
            // Static non-public predicate over a string.
            [ShimMethod("IsWildcardStructuredSuffixSyntax", 40)]
            set {
                // The delegate's bool becomes the result for every caller of this static method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), "IsWildcardStructuredSuffixSyntax", typeof(bool), new Type[] {typeof(string)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int?> MaxRedirectsGet
        {
            // MaxRedirects is an int?, so the getter shim returns a nullable int and may return
            // null.
            [ShimMethod("get_MaxRedirects", 20)]
            set {
                // typeof(int?) is the return key; a plain int getter would not match.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, int?>(value), typeof(RestClient), Instance, "get_MaxRedirects", typeof(int?), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int?> MaxRedirectsSetNullableOfInt32
        {
            // Setter taking an int?; the assigned value, null included, reaches the delegate.
            [ShimMethod("set_MaxRedirects", 20)]
            set {
                // {int?} is the parameter array for set_MaxRedirects.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, int?>(value), typeof(RestClient), Instance, "set_MaxRedirects", typeof(void), new Type[] {typeof(int?)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri, string, string> MergeBaseUrlAndResourceUriString
        {
            // Static non-public (40) method combining a Uri with a string into a string.
            [ShimMethod("MergeBaseUrlAndResource", 40)]
            set {
                // The delegate receives the Uri and the string as passed, possibly null, and its
                // string is returned to every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), "MergeBaseUrlAndResource", typeof(string), new Type[] {typeof(Uri), typeof(string)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PipelinedGet
        {
            // Public bool getter for Pipelined.
            [ShimMethod("get_Pipelined", 20)]
            set {
                // Reads on Instance return the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_Pipelined", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PipelinedSetBoolean
        {
            // Setter for Pipelined.
            [ShimMethod("set_Pipelined", 20)]
            set {
                // The bool being assigned is the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_Pipelined", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PreAuthenticateGet
        {
            // Public bool getter for PreAuthenticate.
            [ShimMethod("get_PreAuthenticate", 20)]
            set {
                // Reads on Instance return the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_PreAuthenticate", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PreAuthenticateSetBoolean
        {
            // Setter for PreAuthenticate.
            [ShimMethod("set_PreAuthenticate", 20)]
            set {
                // Keyed by one bool parameter and a void return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_PreAuthenticate", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IWebProxy> ProxyGet
        {
            // Proxy is an IWebProxy from System.Net; the getter is public.
            [ShimMethod("get_Proxy", 20)]
            set {
                // Returning a test proxy here changes what this instance reports as its proxy,
                // null included.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IWebProxy>(value), typeof(RestClient), Instance, "get_Proxy", typeof(IWebProxy), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IWebProxy> ProxySetIWebProxy
        {
            // Setter for Proxy, taking the IWebProxy being assigned.
            [ShimMethod("set_Proxy", 20)]
            set {
                // The real setter body is skipped while this shim is set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IWebProxy>(value), typeof(RestClient), Instance, "set_Proxy", typeof(void), new Type[] {typeof(IWebProxy)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadWriteTimeoutGet
        {
            // ReadWriteTimeout is an int getter.
            [ShimMethod("get_ReadWriteTimeout", 20)]
            set {
                // The delegate's int, any value including zero or negative, is what readers on
                // Instance receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, int>(value), typeof(RestClient), Instance, "get_ReadWriteTimeout", typeof(int), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReadWriteTimeoutSetInt32
        {
            // Setter taking the int being assigned.
            [ShimMethod("set_ReadWriteTimeout", 20)]
            set {
                // {int} with a void return identifies set_ReadWriteTimeout.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, int>(value), typeof(RestClient), Instance, "set_ReadWriteTimeout", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RemoteCertificateValidationCallback> RemoteCertificateValidationCallbackGet
        {
            // The getter returns a RemoteCertificateValidationCallback from System.Net.Security.
            [ShimMethod("get_RemoteCertificateValidationCallback", 20)]
            set {
                // Return key typeof(RemoteCertificateValidationCallback); the delegate may return
                // null.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, RemoteCertificateValidationCallback>(value), typeof(RestClient), Instance, "get_RemoteCertificateValidationCallback", typeof(RemoteCertificateValidationCallback), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RemoteCertificateValidationCallback> RemoteCertificateValidationCallbackSetRemoteCertificateValidationCallback
        {
            // Setter taking the callback being assigned.
            [ShimMethod("set_RemoteCertificateValidationCallback", 20)]
            set {
                // The callback reaches the delegate unchanged; nothing calls it unless the
                // delegate does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, RemoteCertificateValidationCallback>(value), typeof(RestClient), Instance, "set_RemoteCertificateValidationCallback", typeof(void), new Type[] {typeof(RemoteCertificateValidationCallback)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveHandlerString
        {
            // Public RemoveHandler taking a string.
            [ShimMethod("RemoveHandler", 20)]
            set {
                // The delegate receives the string argument and the real body does not run.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string>(value), typeof(RestClient), Instance, "RemoveHandler", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestRequest, string> RestSharpIRestClientBuildUriWithoutQueryParametersIRestRequest
        {
            // An explicitly implemented interface member is private on the class and carries the
            // interface-qualified name, which is why this uses 36 and the full name string.
            [ShimMethod("RestSharp.IRestClient.BuildUriWithoutQueryParameters", 36)]
            set {
                // The name must be spelled exactly as
                // RestSharp.IRestClient.BuildUriWithoutQueryParameters; the delegate maps the
                // request to a string.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestRequest, string>(value), typeof(RestClient), Instance, "RestSharp.IRestClient.BuildUriWithoutQueryParameters", typeof(string), new Type[] {typeof(IRestRequest)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IDictionary<DataFormat, IRestSerializer>> SerializersGet
        {
            // Non-public getter (36) returning a map from DataFormat to IRestSerializer.
            [ShimMethod("get_Serializers", 36)]
            set {
                // The delegate's dictionary becomes what this instance returns to its internal
                // readers.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, IDictionary<DataFormat, IRestSerializer>>(value), typeof(RestClient), Instance, "get_Serializers", typeof(IDictionary<DataFormat, IRestSerializer>), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer; it is static and non-public, hence 40.
            [ShimMethod(".cctor", 40)]
            set {
                // Registered with no instance and no parameters; the plain Action replaces the
                // initializer body.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), ".cctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ThrowOnAnyErrorGet
        {
            // Public bool getter for ThrowOnAnyError.
            [ShimMethod("get_ThrowOnAnyError", 20)]
            set {
                // Reads on Instance return the delegate's bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_ThrowOnAnyError", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ThrowOnAnyErrorSetBoolean
        {
            // Setter for ThrowOnAnyError.
            [ShimMethod("set_ThrowOnAnyError", 20)]
            set {
                // Keyed by one bool parameter and a void return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_ThrowOnAnyError", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ThrowOnDeserializationErrorGet
        {
            // Public bool getter for ThrowOnDeserializationError.
            [ShimMethod("get_ThrowOnDeserializationError", 20)]
            set {
                // Reads on Instance return the delegate's bool.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_ThrowOnDeserializationError", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ThrowOnDeserializationErrorSetBoolean
        {
            // Setter for ThrowOnDeserializationError.
            [ShimMethod("set_ThrowOnDeserializationError", 20)]
            set {
                // The assigned bool is the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_ThrowOnDeserializationError", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TimeoutGet
        {
            // Timeout is an int getter, separate from ReadWriteTimeout.
            [ShimMethod("get_Timeout", 20)]
            set {
                // The delegate's int is what readers on Instance receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, int>(value), typeof(RestClient), Instance, "get_Timeout", typeof(int), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TimeoutSetInt32
        {
            // Setter taking the int being assigned.
            [ShimMethod("set_Timeout", 20)]
            set {
                // {int} with a void return identifies set_Timeout.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, int>(value), typeof(RestClient), Instance, "set_Timeout", typeof(void), new Type[] {typeof(int)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UnsafeAuthenticatedConnectionSharingGet
        {
            // Public bool getter for UnsafeAuthenticatedConnectionSharing.
            [ShimMethod("get_UnsafeAuthenticatedConnectionSharing", 20)]
            set {
                // Reads on Instance return the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_UnsafeAuthenticatedConnectionSharing", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UnsafeAuthenticatedConnectionSharingSetBoolean
        {
            // Setter counterpart.
            [ShimMethod("set_UnsafeAuthenticatedConnectionSharing", 20)]
            set {
                // Keyed by one bool parameter and a void return.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_UnsafeAuthenticatedConnectionSharing", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<IRestSerializer>, IRestClient> UseSerializerFuncOfIRestSerializer
        {
            // UseSerializer taking a factory; it returns IRestClient, so the delegate must produce
            // a client to return to the caller.
            [ShimMethod("UseSerializer", 20)]
            set {
                // {Func<IRestSerializer>} separates this overload from the one taking an
                // IRestSerializer instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, Func<IRestSerializer>, IRestClient>(value), typeof(RestClient), Instance, "UseSerializer", typeof(IRestClient), new Type[] {typeof(Func<IRestSerializer>)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestSerializer, IRestClient> UseSerializerIRestSerializer
        {
            // UseSerializer taking a serializer instance.
            [ShimMethod("UseSerializer", 20)]
            set {
                // The return key IRestClient applies to this overload too.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestSerializer, IRestClient>(value), typeof(RestClient), Instance, "UseSerializer", typeof(IRestClient), new Type[] {typeof(IRestSerializer)});
            }
        }

        /// <exclude/>
        [ShimMethod("UseSerializer", 20)]
        public void UseSerializerOf1<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IRestClient> shim) where T : IRestSerializer, new()
        {
            // Generic UseSerializer<T> has no parameters, so Type.EmptyTypes is used and T, which
            // must implement IRestSerializer and have a public parameterless constructor, is the
            // only distinguishing key.
            ShimRuntime.SetGenericShimPublicInstance(FakesExtensions.Uncurrify<RestClient, IRestClient>(shim), typeof(RestClient), Instance, "UseSerializer", new Type[] {typeof(T)}, typeof(IRestClient), Type.EmptyTypes);
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseSynchronizationContextGet
        {
            // Public bool getter for UseSynchronizationContext.
            [ShimMethod("get_UseSynchronizationContext", 20)]
            set {
                // Reads on Instance return the delegate's value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "get_UseSynchronizationContext", typeof(bool), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseSynchronizationContextSetBoolean
        {
            // Setter counterpart.
            [ShimMethod("set_UseSynchronizationContext", 20)]
            set {
                // The assigned bool is the delegate's only argument.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, bool>(value), typeof(RestClient), Instance, "set_UseSynchronizationContext", typeof(void), new Type[] {typeof(bool)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Func<string, string>, IRestClient> UseUrlEncoderFuncOfStringString
        {
            // Public UseUrlEncoder taking a Func<string, string> and returning IRestClient.
            [ShimMethod("UseUrlEncoder", 20)]
            set {
                // The delegate receives the encoder and returns the IRestClient the caller gets
                // back.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, Func<string, string>, IRestClient>(value), typeof(RestClient), Instance, "UseUrlEncoder", typeof(IRestClient), new Type[] {typeof(Func<string, string>)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> UserAgentGet
        {
            // Public string getter for UserAgent.
            [ShimMethod("get_UserAgent", 20)]
            set {
                // The delegate's string, null included, is what readers on Instance receive.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string>(value), typeof(RestClient), Instance, "get_UserAgent", typeof(string), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> UserAgentSetString
        {
            // Setter for UserAgent.
            [ShimMethod("set_UserAgent", 20)]
            set {
                // {string} with a void return identifies set_UserAgent.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RestClient, string>(value), typeof(RestClient), Instance, "set_UserAgent", typeof(void), new Type[] {typeof(string)});
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.Net.HttpWebRequest>> WebRequestConfiguratorGet
        {
            // Non-public getter (36) whose value is an Action<HttpWebRequest>.
            [ShimMethod("get_WebRequestConfigurator", 36)]
            set {
                // The delegate supplies the configuring action this instance returns, possibly
                // null.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, Action<HttpWebRequest>>(value), typeof(RestClient), Instance, "get_WebRequestConfigurator", typeof(Action<HttpWebRequest>), Type.EmptyTypes);
            }
        }

        /// <exclude/>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.Net.HttpWebRequest>> WebRequestConfiguratorSetActionOfHttpWebRequest
        {
            // Non-public setter for the same property.
            [ShimMethod("set_WebRequestConfigurator", 36)]
            set {
                // The delegate receives the action being assigned; the real
                // set_WebRequestConfigurator is skipped.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RestClient, Action<HttpWebRequest>>(value), typeof(RestClient), Instance, "set_WebRequestConfigurator", typeof(void), new Type[] {typeof(Action<HttpWebRequest>)});
            }
        }

        /// <exclude/>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> _EncodeParameterg__StringOrEmpty186_0Object
        {
            // Static non-public (40) target matched solely by the name string below, an object
            // parameter and a string return.
            [ShimMethod("<EncodeParameter>g__StringOrEmpty|186_0", 40)]
            set {
                // The delegate receives the object argument, and its string replaces the method's
                // result for every caller, since no instance narrows a static detour.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RestClient), "<EncodeParameter>g__StringOrEmpty|186_0", typeof(string), new Type[] {typeof(object)});
            }
        }

        /// <exclude/>
        public static class AllInstances
        {
            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, System.Collections.Generic.IList<string>> AcceptTypesGet
            {
                // Every registration in AllInstances passes null as the instance, so the detour
                // applies to each RestClient rather than to one wrapped object.
                [ShimMethod("get_AcceptTypes", 36)]
                set {
                    // No Uncurrify here: the delegate already takes the RestClient receiver as its
                    // first parameter, so one delegate can tell clients apart.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "get_AcceptTypes", typeof(System.Collections.Generic.IList<string>), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, System.Func<Deserializers.IDeserializer>, string[]> AddHandlerFuncOfIDeserializerStringArray
            {
                // Non-public AddHandler overload (36) for all instances; the receiver comes first,
                // then the factory and the string array.
                [ShimMethod("AddHandler", 36)]
                set {
                    // The parameter array is the same as the per-instance registration; only the
                    // null instance and the raw delegate differ.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "AddHandler", typeof(void), new Type[] {typeof(System.Func<Deserializers.IDeserializer>), typeof(string[])});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, string, System.Func<Deserializers.IDeserializer>> AddHandlerStringFuncOfIDeserializer
            {
                // Public AddHandler(string, Func<IDeserializer>) for all instances.
                [ShimMethod("AddHandler", 20)]
                set {
                    // The delegate's first argument identifies which client the call was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "AddHandler", typeof(void), new Type[] {typeof(string), typeof(System.Func<Deserializers.IDeserializer>)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, string, Deserializers.IDeserializer> AddHandlerStringIDeserializer
            {
                // Public AddHandler(string, IDeserializer) for all instances.
                [ShimMethod("AddHandler", 20)]
                set {
                    // A shim set here does not reach the two other AddHandler overloads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "AddHandler", typeof(void), new Type[] {typeof(string), typeof(Deserializers.IDeserializer)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> AllowMultipleDefaultParametersWithSameNameGet
            {
                // Getter shim for every client; the delegate receives the client being read.
                [ShimMethod("get_AllowMultipleDefaultParametersWithSameName", 20)]
                set {
                    // Return key bool and no parameters select the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_AllowMultipleDefaultParametersWithSameName", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> AllowMultipleDefaultParametersWithSameNameSetBoolean
            {
                // Setter shim for every client; the delegate receives the client and the assigned
                // bool.
                [ShimMethod("set_AllowMultipleDefaultParametersWithSameName", 20)]
                set {
                    // The real setter does not run on any client while this is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_AllowMultipleDefaultParametersWithSameName", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, string, IRestRequest, string> ApplyQueryStringParamsValuesToUriStringIRestRequest
            {
                // Non-public (36) for all instances; the delegate takes the client, the string and
                // the request.
                [ShimMethod("ApplyQueryStringParamsValuesToUri", 36)]
                set {
                    // The returned string becomes the result on whichever client was called.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "ApplyQueryStringParamsValuesToUri", typeof(string), new Type[] {typeof(string), typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, IRestRequest> AuthenticateIfNeededIRestRequest
            {
                // Non-public void method for all instances.
                [ShimMethod("AuthenticateIfNeeded", 36)]
                set {
                    // The receiver lets the delegate act per client.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "AuthenticateIfNeeded", typeof(void), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, Authenticators.IAuthenticator> AuthenticatorGet
            {
                // Getter shim across every client; returning a per-client authenticator is
                // possible because the client is passed in.
                [ShimMethod("get_Authenticator", 20)]
                set {
                    // Return key typeof(IAuthenticator).
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_Authenticator", typeof(Authenticators.IAuthenticator), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, Authenticators.IAuthenticator> AuthenticatorSetIAuthenticator
            {
                // Setter shim across every client.
                [ShimMethod("set_Authenticator", 20)]
                set {
                    // The delegate receives the client and the assigned authenticator, possibly
                    // null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_Authenticator", typeof(void), new Type[] {typeof(Authenticators.IAuthenticator)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> AutomaticDecompressionGet
            {
                // Getter for every client's AutomaticDecompression.
                [ShimMethod("get_AutomaticDecompression", 20)]
                set {
                    // Keyed by bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_AutomaticDecompression", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> AutomaticDecompressionSetBoolean
            {
                // Setter for every client's AutomaticDecompression.
                [ShimMethod("set_AutomaticDecompression", 20)]
                set {
                    // The assigned bool follows the receiver in the delegate's arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_AutomaticDecompression", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, string> BaseHostGet
            {
                // BaseHost getter across all clients.
                [ShimMethod("get_BaseHost", 20)]
                set {
                    // The delegate's string becomes every client's reported BaseHost.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_BaseHost", typeof(string), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, string> BaseHostSetString
            {
                // BaseHost setter across all clients.
                [ShimMethod("set_BaseHost", 20)]
                set {
                    // Receives the client and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_BaseHost", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, System.Uri> BaseUrlGet
            {
                // BaseUrl getter across all clients; the delegate can compute a Uri per client
                // from its first argument.
                [ShimMethod("get_BaseUrl", 20)]
                set {
                    // Return key typeof(System.Uri).
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_BaseUrl", typeof(System.Uri), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, System.Uri> BaseUrlSetUri
            {
                // BaseUrl setter across all clients.
                [ShimMethod("set_BaseUrl", 20)]
                set {
                    // Receives the client and the Uri being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_BaseUrl", typeof(void), new Type[] {typeof(System.Uri)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, System.Uri> BuildUriIRestRequest
            {
                // BuildUri for every client; the delegate receives the client and the request.
                [ShimMethod("BuildUri", 20)]
                set {
                    // The Uri it returns is the result on whichever client was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "BuildUri", typeof(System.Uri), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, System.Net.Cache.RequestCachePolicy> CachePolicyGet
            {
                // CachePolicy getter across all clients.
                [ShimMethod("get_CachePolicy", 20)]
                set {
                    // Return key uses the fully qualified RequestCachePolicy type, the same type
                    // as the per-instance registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_CachePolicy", typeof(System.Net.Cache.RequestCachePolicy), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, System.Net.Cache.RequestCachePolicy> CachePolicySetRequestCachePolicy
            {
                // CachePolicy setter across all clients.
                [ShimMethod("set_CachePolicy", 20)]
                set {
                    // Receives the client and the assigned policy.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_CachePolicy", typeof(void), new Type[] {typeof(System.Net.Cache.RequestCachePolicy)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient> ClearHandlers
            {
                // ClearHandlers for every client; the Action takes only the receiver.
                [ShimMethod("ClearHandlers", 20)]
                set {
                    // Type.EmptyTypes with a void return selects the parameterless method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ClearHandlers", typeof(void), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, System.Security.Cryptography.X509Certificates.X509CertificateCollection> ClientCertificatesGet
            {
                // ClientCertificates getter across all clients.
                [ShimMethod("get_ClientCertificates", 20)]
                set {
                    // Return key is the fully qualified X509CertificateCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_ClientCertificates", typeof(System.Security.Cryptography.X509Certificates.X509CertificateCollection), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, System.Security.Cryptography.X509Certificates.X509CertificateCollection> ClientCertificatesSetX509CertificateCollection
            {
                // ClientCertificates setter across all clients.
                [ShimMethod("set_ClientCertificates", 20)]
                set {
                    // Receives the client and the collection being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_ClientCertificates", typeof(void), new Type[] {typeof(System.Security.Cryptography.X509Certificates.X509CertificateCollection)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, IHttp> ConfigureHttpIRestRequest
            {
                // Non-public ConfigureHttp for every client.
                [ShimMethod("ConfigureHttp", 36)]
                set {
                    // The delegate returns the IHttp for the given client and request.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "ConfigureHttp", typeof(IHttp), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, System.Action<System.Net.HttpWebRequest>> ConfigureWebRequestActionOfHttpWebRequest
            {
                // Public ConfigureWebRequest for every client.
                [ShimMethod("ConfigureWebRequest", 20)]
                set {
                    // Receives the client and the configuring action.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ConfigureWebRequest", typeof(void), new Type[] {typeof(System.Action<System.Net.HttpWebRequest>)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, string> ConnectionGroupNameGet
            {
                // ConnectionGroupName getter across all clients.
                [ShimMethod("get_ConnectionGroupName", 20)]
                set {
                    // Keyed by string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_ConnectionGroupName", typeof(string), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, string> ConnectionGroupNameSetString
            {
                // ConnectionGroupName setter across all clients.
                [ShimMethod("set_ConnectionGroupName", 20)]
                set {
                    // Receives the client and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_ConnectionGroupName", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, System.Collections.Generic.IDictionary<string, System.Func<Deserializers.IDeserializer>>> ContentHandlersGet
            {
                // Non-public ContentHandlers getter for every client.
                [ShimMethod("get_ContentHandlers", 36)]
                set {
                    // The dictionary type key is written fully qualified but names the same type
                    // as the per-instance shim.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "get_ContentHandlers", typeof(System.Collections.Generic.IDictionary<string, System.Func<Deserializers.IDeserializer>>), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, System.Net.CookieContainer> CookieContainerGet
            {
                // CookieContainer getter across all clients; returning one shared container makes
                // all clients hand out the same object.
                [ShimMethod("get_CookieContainer", 20)]
                set {
                    // Return key typeof(System.Net.CookieContainer).
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_CookieContainer", typeof(System.Net.CookieContainer), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, System.Net.CookieContainer> CookieContainerSetCookieContainer
            {
                // CookieContainer setter across all clients.
                [ShimMethod("set_CookieContainer", 20)]
                set {
                    // Receives the client and the container being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_CookieContainer", typeof(void), new Type[] {typeof(System.Net.CookieContainer)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, System.Collections.Generic.IList<Parameter>> DefaultParametersGet
            {
                // DefaultParameters getter across all clients.
                [ShimMethod("get_DefaultParameters", 20)]
                set {
                    // A delegate can return a separate list per client by keying on its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_DefaultParameters", typeof(System.Collections.Generic.IList<Parameter>), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            [ShimMethod("Deserialize", 36)]
            public static void DeserializeOf1IRestRequestIRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, IRestResponse, IRestResponse<T>> shim)
            {
                // Generic non-public Deserialize<T> for every client; one call per T, with a null
                // instance.
                ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(RestClient), null, "Deserialize", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest), typeof(IRestResponse)});
            }

            /// <exclude/>
            [ShimMethod("Deserialize", 20)]
            public static void DeserializeOf1IRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestResponse, IRestResponse<T>> shim)
            {
                // Generic public Deserialize<T> for every client, taking only the response after
                // the receiver.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "Deserialize", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestResponse)});
            }

            /// <exclude/>
            [ShimMethod("DeserializeResponse", 36)]
            public static void DeserializeResponseOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandleIRestResponseRestRequestAsyncHandle<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, IRestResponse, RestRequestAsyncHandle> shim)
            {
                // Generic non-public DeserializeResponse<T> for every client; the callback type is
                // closed over the same T.
                ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(RestClient), null, "DeserializeResponse", new Type[] {typeof(T)}, typeof(void), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>), typeof(IRestResponse), typeof(RestRequestAsyncHandle)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, IRestRequest> DoBuildUriValidationsIRestRequest
            {
                // Non-public DoBuildUriValidations for every client.
                [ShimMethod("DoBuildUriValidations", 36)]
                set {
                    // Receives the client and the request; an empty Action skips the body on every
                    // client.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "DoBuildUriValidations", typeof(void), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, byte[]> DownloadDataIRestRequest
            {
                // Single-parameter DownloadData for every client.
                [ShimMethod("DownloadData", 20)]
                set {
                    // The byte[] returned is the result on whichever client was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "DownloadData", typeof(byte[]), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, bool, byte[]> DownloadDataIRestRequestBoolean
            {
                // DownloadData with a bool for every client.
                [ShimMethod("DownloadData", 20)]
                set {
                    // Separate from the single-parameter overload above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "DownloadData", typeof(byte[]), new Type[] {typeof(IRestRequest), typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, Func<string, string>> EncodeGet
            {
                // Non-public Encode getter for every client, returning a Func<string, string>.
                [ShimMethod("get_Encode", 36)]
                set {
                    // Return key typeof(Func<string, string>).
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "get_Encode", typeof(Func<string, string>), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, Func<string, string>> EncodeSetFuncOfStringString
            {
                // Non-public Encode setter for every client.
                [ShimMethod("set_Encode", 36)]
                set {
                    // Receives the client and the encoder being assigned.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "set_Encode", typeof(void), new Type[] {typeof(Func<string, string>)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, string, IRestResponse> ExecuteAsGetIRestRequestString
            {
                // Non-generic ExecuteAsGet for every client.
                [ShimMethod("ExecuteAsGet", 20)]
                set {
                    // The delegate returns the IRestResponse for the given client, request and
                    // string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteAsGet", typeof(IRestResponse), new Type[] {typeof(IRestRequest), typeof(string)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecuteAsGet", 20)]
            public static void ExecuteAsGetOf1IRestRequestString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, string, IRestResponse<T>> shim)
            {
                // Generic ExecuteAsGet<T> for every client, keyed by typeof(T).
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteAsGet", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest), typeof(string)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, string, IRestResponse> ExecuteAsPostIRestRequestString
            {
                // Non-generic ExecuteAsPost for every client.
                [ShimMethod("ExecuteAsPost", 20)]
                set {
                    // Same parameter types as ExecuteAsGet; the name selects this one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteAsPost", typeof(IRestResponse), new Type[] {typeof(IRestRequest), typeof(string)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecuteAsPost", 20)]
            public static void ExecuteAsPostOf1IRestRequestString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, string, IRestResponse<T>> shim)
            {
                // Generic ExecuteAsPost<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteAsPost", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest), typeof(string)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, RestRequestAsyncHandle> ExecuteAsyncGetIRestRequestActionOfIRestResponseRestRequestAsyncHandleString
            {
                // ExecuteAsyncGet with a callback, for every client.
                [ShimMethod("ExecuteAsyncGet", 20)]
                set {
                    // Nothing calls the callback unless the delegate does.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteAsyncGet", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>), typeof(string)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecuteAsyncGet", 20)]
            public static void ExecuteAsyncGetOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandleString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, string, RestRequestAsyncHandle> shim)
            {
                // Generic ExecuteAsyncGet<T> for every client; the callback type depends on T.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteAsyncGet", new Type[] {typeof(T)}, typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>), typeof(string)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, RestRequestAsyncHandle> ExecuteAsyncIRestRequestActionOfIRestResponseRestRequestAsyncHandle
            {
                // Two-parameter callback ExecuteAsync for every client.
                [ShimMethod("ExecuteAsync", 20)]
                set {
                    // Keyed by request and callback, returning the handle.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteAsync", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, Method, RestRequestAsyncHandle> ExecuteAsyncIRestRequestActionOfIRestResponseRestRequestAsyncHandleMethod
            {
                // Callback ExecuteAsync with a Method for every client.
                [ShimMethod("ExecuteAsync", 20)]
                set {
                    // The Method follows the callback in the parameter array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteAsync", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>), typeof(Method)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, Func<IHttp, Action<HttpResponse>, string, HttpWebRequest>, RestRequestAsyncHandle> ExecuteAsyncIRestRequestActionOfIRestResponseRestRequestAsyncHandleStringFuncOfIHttpActionOfHttpResponseStringHttpWebRequest
            {
                // Non-public four-parameter ExecuteAsync for every client (36).
                [ShimMethod("ExecuteAsync", 36)]
                set {
                    // Its last parameter type matches the DoAsGetAsync and DoAsPostAsync
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "ExecuteAsync", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>), typeof(string), typeof(Func<IHttp, Action<HttpResponse>, string, HttpWebRequest>)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>> ExecuteAsyncIRestRequestCancellationToken
            {
                // Task-returning ExecuteAsync with a token, for every client.
                [ShimMethod("ExecuteAsync", 20)]
                set {
                    // The delegate receives the client, the request and the caller's token.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Method, CancellationToken, Task<IRestResponse>> ExecuteAsyncIRestRequestMethodCancellationToken
            {
                // Task-returning ExecuteAsync with a Method and a token, for every client; the
                // delegate receives the receiver first, then the three arguments.
                [ShimMethod("ExecuteAsync", 20)]
                set {
                    // The order is IRestRequest, Method, CancellationToken; ExecuteTaskAsync
                    // (ExecuteTaskAsyncIRestRequestCancellationTokenMethod) reverses the last two.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(Method), typeof(CancellationToken)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecuteAsync", 20)]
            public static void ExecuteAsyncOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandle<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, RestRequestAsyncHandle> shim)
            {
                // Generic callback ExecuteAsync<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteAsync", new Type[] {typeof(T)}, typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>)});
            }

            /// <exclude/>
            [ShimMethod("ExecuteAsync", 20)]
            public static void ExecuteAsyncOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandleMethod<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, Method, RestRequestAsyncHandle> shim)
            {
                // Generic callback ExecuteAsync<T> with a Method, for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteAsync", new Type[] {typeof(T)}, typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>), typeof(Method)});
            }

            /// <exclude/>
            [ShimMethod("ExecuteAsync", 20)]
            public static void ExecuteAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
            {
                // Generic Task ExecuteAsync<T> with a token, for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }

            /// <exclude/>
            [ShimMethod("ExecuteAsync", 20)]
            public static void ExecuteAsyncOf1IRestRequestMethodCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Method, CancellationToken, Task<IRestResponse<T>>> shim)
            {
                // Generic Task ExecuteAsync<T> with a Method then a token, for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(Method), typeof(CancellationToken)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse, RestRequestAsyncHandle>, string, RestRequestAsyncHandle> ExecuteAsyncPostIRestRequestActionOfIRestResponseRestRequestAsyncHandleString
            {
                // ExecuteAsyncPost with a callback, for every client.
                [ShimMethod("ExecuteAsyncPost", 20)]
                set {
                    // Same parameter types as ExecuteAsyncGet; the name differs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteAsyncPost", typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse, RestRequestAsyncHandle>), typeof(string)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecuteAsyncPost", 20)]
            public static void ExecuteAsyncPostOf1IRestRequestActionOfIRestResponseOfM0RestRequestAsyncHandleString<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Action<IRestResponse<T>, RestRequestAsyncHandle>, string, RestRequestAsyncHandle> shim)
            {
                // Generic ExecuteAsyncPost<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteAsyncPost", new Type[] {typeof(T)}, typeof(RestRequestAsyncHandle), new Type[] {typeof(IRestRequest), typeof(Action<IRestResponse<T>, RestRequestAsyncHandle>), typeof(string)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>> ExecuteGetAsyncIRestRequestCancellationToken
            {
                // ExecuteGetAsync with a token, for every client.
                [ShimMethod("ExecuteGetAsync", 20)]
                set {
                    // Keyed by request and token, returning Task<IRestResponse>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteGetAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecuteGetAsync", 20)]
            public static void ExecuteGetAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
            {
                // Generic ExecuteGetAsync<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteGetAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Task<IRestResponse>> ExecuteGetTaskAsyncIRestRequest
            {
                // Token-less ExecuteGetTaskAsync for every client.
                [ShimMethod("ExecuteGetTaskAsync", 20)]
                set {
                    // A parameter array holding only IRestRequest selects it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteGetTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>> ExecuteGetTaskAsyncIRestRequestCancellationToken
            {
                // Token-taking ExecuteGetTaskAsync for every client.
                [ShimMethod("ExecuteGetTaskAsync", 20)]
                set {
                    // Separate from the token-less overload above.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteGetTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecuteGetTaskAsync", 20)]
            public static void ExecuteGetTaskAsyncOf1IRestRequest<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Task<IRestResponse<T>>> shim)
            {
                // Generic token-less ExecuteGetTaskAsync<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteGetTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest)});
            }

            /// <exclude/>
            [ShimMethod("ExecuteGetTaskAsync", 20)]
            public static void ExecuteGetTaskAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
            {
                // Generic token-taking ExecuteGetTaskAsync<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteGetTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, IRestResponse> ExecuteIRestRequest
            {
                // Synchronous Execute for every client; the delegate's response is returned
                // directly.
                [ShimMethod("Execute", 20)]
                set {
                    // The single IRestRequest parameter separates it from the other Execute
                    // overloads.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "Execute", typeof(IRestResponse), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Method, IRestResponse> ExecuteIRestRequestMethod
            {
                // Execute with a Method for every client.
                [ShimMethod("Execute", 20)]
                set {
                    // Keyed by request and Method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "Execute", typeof(IRestResponse), new Type[] {typeof(IRestRequest), typeof(Method)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, string, Func<IHttp, string, HttpResponse>, IRestResponse> ExecuteIRestRequestStringFuncOfIHttpStringHttpResponse
            {
                // Non-public three-parameter Execute for every client.
                [ShimMethod("Execute", 36)]
                set {
                    // Its third parameter type matches the DoExecuteAsGet and DoExecuteAsPost
                    // signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "Execute", typeof(IRestResponse), new Type[] {typeof(IRestRequest), typeof(string), typeof(Func<IHttp, string, HttpResponse>)});
                }
            }

            /// <exclude/>
            [ShimMethod("Execute", 20)]
            public static void ExecuteOf1IRestRequest<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, IRestResponse<T>> shim)
            {
                // Generic Execute<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "Execute", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest)});
            }

            /// <exclude/>
            [ShimMethod("Execute", 20)]
            public static void ExecuteOf1IRestRequestMethod<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Method, IRestResponse<T>> shim)
            {
                // Generic Execute<T> with a Method, for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "Execute", new Type[] {typeof(T)}, typeof(IRestResponse<T>), new Type[] {typeof(IRestRequest), typeof(Method)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>> ExecutePostAsyncIRestRequestCancellationToken
            {
                // ExecutePostAsync with a token, for every client.
                [ShimMethod("ExecutePostAsync", 20)]
                set {
                    // Same parameter types as ExecuteGetAsync; the name selects POST.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecutePostAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecutePostAsync", 20)]
            public static void ExecutePostAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
            {
                // Generic ExecutePostAsync<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecutePostAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Task<IRestResponse>> ExecutePostTaskAsyncIRestRequest
            {
                // Token-less ExecutePostTaskAsync for every client.
                [ShimMethod("ExecutePostTaskAsync", 20)]
                set {
                    // A parameter array holding only IRestRequest selects it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecutePostTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>> ExecutePostTaskAsyncIRestRequestCancellationToken
            {
                // Token-taking ExecutePostTaskAsync for every client.
                [ShimMethod("ExecutePostTaskAsync", 20)]
                set {
                    // Keyed by request and token.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecutePostTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecutePostTaskAsync", 20)]
            public static void ExecutePostTaskAsyncOf1IRestRequest<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Task<IRestResponse<T>>> shim)
            {
                // Generic token-less ExecutePostTaskAsync<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecutePostTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest)});
            }

            /// <exclude/>
            [ShimMethod("ExecutePostTaskAsync", 20)]
            public static void ExecutePostTaskAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
            {
                // Generic token-taking ExecutePostTaskAsync<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecutePostTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Task<IRestResponse>> ExecuteTaskAsyncIRestRequest
            {
                // Token-less ExecuteTaskAsync for every client.
                [ShimMethod("ExecuteTaskAsync", 20)]
                set {
                    // A parameter array holding only IRestRequest selects it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse>> ExecuteTaskAsyncIRestRequestCancellationToken
            {
                // ExecuteTaskAsync with a token, for every client.
                [ShimMethod("ExecuteTaskAsync", 20)]
                set {
                    // Keyed by request and token.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Method, Task<IRestResponse>> ExecuteTaskAsyncIRestRequestCancellationTokenMethod
            {
                // ExecuteTaskAsync with the token before the Method, for every client.
                [ShimMethod("ExecuteTaskAsync", 20)]
                set {
                    // The order CancellationToken then Method must match the real signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "ExecuteTaskAsync", typeof(Task<IRestResponse>), new Type[] {typeof(IRestRequest), typeof(CancellationToken), typeof(Method)});
                }
            }

            /// <exclude/>
            [ShimMethod("ExecuteTaskAsync", 20)]
            public static void ExecuteTaskAsyncOf1IRestRequest<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Task<IRestResponse<T>>> shim)
            {
                // Generic token-less ExecuteTaskAsync<T> for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest)});
            }

            /// <exclude/>
            [ShimMethod("ExecuteTaskAsync", 20)]
            public static void ExecuteTaskAsyncOf1IRestRequestCancellationToken<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Task<IRestResponse<T>>> shim)
            {
                // Generic ExecuteTaskAsync<T> with a token, for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken)});
            }

            /// <exclude/>
            [ShimMethod("ExecuteTaskAsync", 20)]
            public static void ExecuteTaskAsyncOf1IRestRequestCancellationTokenMethod<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, CancellationToken, Method, Task<IRestResponse<T>>> shim)
            {
                // Generic ExecuteTaskAsync<T> with a token then a Method, for every client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(CancellationToken), typeof(Method)});
            }

            /// <exclude/>
            [ShimMethod("ExecuteTaskAsync", 20)]
            public static void ExecuteTaskAsyncOf1IRestRequestMethod<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, Method, Task<IRestResponse<T>>> shim)
            {
                // Generic ExecuteTaskAsync<T> with only a Method after the request, for every
                // client.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "ExecuteTaskAsync", new Type[] {typeof(T)}, typeof(Task<IRestResponse<T>>), new Type[] {typeof(IRestRequest), typeof(Method)});
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> FailOnDeserializationErrorGet
            {
                // FailOnDeserializationError getter across all clients.
                [ShimMethod("get_FailOnDeserializationError", 20)]
                set {
                    // Keyed by bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_FailOnDeserializationError", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> FailOnDeserializationErrorSetBoolean
            {
                // FailOnDeserializationError setter across all clients.
                [ShimMethod("set_FailOnDeserializationError", 20)]
                set {
                    // Receives the client and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_FailOnDeserializationError", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> FollowRedirectsGet
            {
                // FollowRedirects getter across all clients.
                [ShimMethod("get_FollowRedirects", 20)]
                set {
                    // The delegate can answer per client using its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_FollowRedirects", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> FollowRedirectsSetBoolean
            {
                // FollowRedirects setter across all clients.
                [ShimMethod("set_FollowRedirects", 20)]
                set {
                    // Receives the client and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_FollowRedirects", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, IEnumerable<Parameter>> GetDefaultQueryStringParametersIRestRequest
            {
                // Non-public GetDefaultQueryStringParameters for every client.
                [ShimMethod("GetDefaultQueryStringParameters", 36)]
                set {
                    // Returns the sequence for the given client and request.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "GetDefaultQueryStringParameters", typeof(IEnumerable<Parameter>), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, string, Func<IDeserializer>> GetHandlerString
            {
                // Non-public GetHandler for every client.
                [ShimMethod("GetHandler", 36)]
                set {
                    // Returns the factory for the given client and string, possibly null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "GetHandler", typeof(Func<IDeserializer>), new Type[] {typeof(string)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, int?> MaxRedirectsGet
            {
                // MaxRedirects getter across all clients, returning int?.
                [ShimMethod("get_MaxRedirects", 20)]
                set {
                    // Return key typeof(int?); null is a valid result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_MaxRedirects", typeof(int?), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, int?> MaxRedirectsSetNullableOfInt32
            {
                // MaxRedirects setter across all clients.
                [ShimMethod("set_MaxRedirects", 20)]
                set {
                    // Receives the client and the assigned int?, null included.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_MaxRedirects", typeof(void), new Type[] {typeof(int?)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> PipelinedGet
            {
                // Pipelined getter across all clients.
                [ShimMethod("get_Pipelined", 20)]
                set {
                    // Keyed by bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_Pipelined", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> PipelinedSetBoolean
            {
                // Pipelined setter across all clients.
                [ShimMethod("set_Pipelined", 20)]
                set {
                    // Receives the client and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_Pipelined", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> PreAuthenticateGet
            {
                // PreAuthenticate getter across all clients.
                [ShimMethod("get_PreAuthenticate", 20)]
                set {
                    // Keyed by bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_PreAuthenticate", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> PreAuthenticateSetBoolean
            {
                // PreAuthenticate setter across all clients.
                [ShimMethod("set_PreAuthenticate", 20)]
                set {
                    // Receives the client and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_PreAuthenticate", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IWebProxy> ProxyGet
            {
                // Proxy getter across all clients.
                [ShimMethod("get_Proxy", 20)]
                set {
                    // Return key typeof(IWebProxy).
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_Proxy", typeof(IWebProxy), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, IWebProxy> ProxySetIWebProxy
            {
                // Proxy setter across all clients.
                [ShimMethod("set_Proxy", 20)]
                set {
                    // Receives the client and the proxy being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_Proxy", typeof(void), new Type[] {typeof(IWebProxy)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, int> ReadWriteTimeoutGet
            {
                // ReadWriteTimeout getter across all clients.
                [ShimMethod("get_ReadWriteTimeout", 20)]
                set {
                    // Keyed by int return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_ReadWriteTimeout", typeof(int), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, int> ReadWriteTimeoutSetInt32
            {
                // ReadWriteTimeout setter across all clients.
                [ShimMethod("set_ReadWriteTimeout", 20)]
                set {
                    // Receives the client and the assigned int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_ReadWriteTimeout", typeof(void), new Type[] {typeof(int)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, RemoteCertificateValidationCallback> RemoteCertificateValidationCallbackGet
            {
                // RemoteCertificateValidationCallback getter across all clients.
                [ShimMethod("get_RemoteCertificateValidationCallback", 20)]
                set {
                    // The delegate may return null or a callback per client.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_RemoteCertificateValidationCallback", typeof(RemoteCertificateValidationCallback), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, RemoteCertificateValidationCallback> RemoteCertificateValidationCallbackSetRemoteCertificateValidationCallback
            {
                // RemoteCertificateValidationCallback setter across all clients.
                [ShimMethod("set_RemoteCertificateValidationCallback", 20)]
                set {
                    // Receives the client and the callback being assigned.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_RemoteCertificateValidationCallback", typeof(void), new Type[] {typeof(RemoteCertificateValidationCallback)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, string> RemoveHandlerString
            {
                // RemoveHandler for every client.
                [ShimMethod("RemoveHandler", 20)]
                set {
                    // Receives the client and the string argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "RemoveHandler", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestRequest, string> RestSharpIRestClientBuildUriWithoutQueryParametersIRestRequest
            {
                // Explicit interface member for every client, matched by its interface-qualified
                // name and the non-public flag.
                [ShimMethod("RestSharp.IRestClient.BuildUriWithoutQueryParameters", 36)]
                set {
                    // The delegate maps the client and request to the string result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "RestSharp.IRestClient.BuildUriWithoutQueryParameters", typeof(string), new Type[] {typeof(IRestRequest)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IDictionary<DataFormat, IRestSerializer>> SerializersGet
            {
                // Non-public Serializers getter for every client.
                [ShimMethod("get_Serializers", 36)]
                set {
                    // Return key IDictionary<DataFormat, IRestSerializer>.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "get_Serializers", typeof(IDictionary<DataFormat, IRestSerializer>), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> ThrowOnAnyErrorGet
            {
                // ThrowOnAnyError getter across all clients.
                [ShimMethod("get_ThrowOnAnyError", 20)]
                set {
                    // Keyed by bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_ThrowOnAnyError", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> ThrowOnAnyErrorSetBoolean
            {
                // ThrowOnAnyError setter across all clients.
                [ShimMethod("set_ThrowOnAnyError", 20)]
                set {
                    // Receives the client and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_ThrowOnAnyError", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> ThrowOnDeserializationErrorGet
            {
                // ThrowOnDeserializationError getter across all clients.
                [ShimMethod("get_ThrowOnDeserializationError", 20)]
                set {
                    // Keyed by bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_ThrowOnDeserializationError", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> ThrowOnDeserializationErrorSetBoolean
            {
                // ThrowOnDeserializationError setter across all clients.
                [ShimMethod("set_ThrowOnDeserializationError", 20)]
                set {
                    // Receives the client and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_ThrowOnDeserializationError", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, int> TimeoutGet
            {
                // Timeout getter across all clients.
                [ShimMethod("get_Timeout", 20)]
                set {
                    // Keyed by int return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_Timeout", typeof(int), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, int> TimeoutSetInt32
            {
                // Timeout setter across all clients.
                [ShimMethod("set_Timeout", 20)]
                set {
                    // Receives the client and the assigned int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_Timeout", typeof(void), new Type[] {typeof(int)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> UnsafeAuthenticatedConnectionSharingGet
            {
                // UnsafeAuthenticatedConnectionSharing getter across all clients.
                [ShimMethod("get_UnsafeAuthenticatedConnectionSharing", 20)]
                set {
                    // Keyed by bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_UnsafeAuthenticatedConnectionSharing", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> UnsafeAuthenticatedConnectionSharingSetBoolean
            {
                // UnsafeAuthenticatedConnectionSharing setter across all clients.
                [ShimMethod("set_UnsafeAuthenticatedConnectionSharing", 20)]
                set {
                    // Receives the client and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_UnsafeAuthenticatedConnectionSharing", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, Func<IRestSerializer>, IRestClient> UseSerializerFuncOfIRestSerializer
            {
                // UseSerializer with a factory, for every client; the delegate must return an
                // IRestClient.
                [ShimMethod("UseSerializer", 20)]
                set {
                    // Keyed by the Func<IRestSerializer> parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "UseSerializer", typeof(IRestClient), new Type[] {typeof(Func<IRestSerializer>)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestSerializer, IRestClient> UseSerializerIRestSerializer
            {
                // UseSerializer with an instance, for every client.
                [ShimMethod("UseSerializer", 20)]
                set {
                    // Keyed by the IRestSerializer parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "UseSerializer", typeof(IRestClient), new Type[] {typeof(IRestSerializer)});
                }
            }

            /// <exclude/>
            [ShimMethod("UseSerializer", 20)]
            public static void UseSerializerOf1<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, IRestClient> shim) where T : IRestSerializer, new()
            {
                // Generic parameterless UseSerializer<T> for every client; T is the only
                // distinguishing key and carries the same constraints as the per-instance method.
                ShimRuntime.SetGenericShimPublicInstance(shim, typeof(RestClient), null, "UseSerializer", new Type[] {typeof(T)}, typeof(IRestClient), Type.EmptyTypes);
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, bool> UseSynchronizationContextGet
            {
                // UseSynchronizationContext getter across all clients.
                [ShimMethod("get_UseSynchronizationContext", 20)]
                set {
                    // Keyed by bool return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_UseSynchronizationContext", typeof(bool), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, bool> UseSynchronizationContextSetBoolean
            {
                // UseSynchronizationContext setter across all clients.
                [ShimMethod("set_UseSynchronizationContext", 20)]
                set {
                    // Receives the client and the assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_UseSynchronizationContext", typeof(void), new Type[] {typeof(bool)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, Func<string, string>, IRestClient> UseUrlEncoderFuncOfStringString
            {
                // UseUrlEncoder for every client.
                [ShimMethod("UseUrlEncoder", 20)]
                set {
                    // Receives the client and the encoder and returns the IRestClient the caller
                    // gets back.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "UseUrlEncoder", typeof(IRestClient), new Type[] {typeof(Func<string, string>)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, string> UserAgentGet
            {
                // UserAgent getter across all clients.
                [ShimMethod("get_UserAgent", 20)]
                set {
                    // Keyed by string return and no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "get_UserAgent", typeof(string), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, string> UserAgentSetString
            {
                // UserAgent setter across all clients.
                [ShimMethod("set_UserAgent", 20)]
                set {
                    // Receives the client and the assigned string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RestClient), null, "set_UserAgent", typeof(void), new Type[] {typeof(string)});
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestClient, Action<HttpWebRequest>> WebRequestConfiguratorGet
            {
                // Non-public WebRequestConfigurator getter for every client.
                [ShimMethod("get_WebRequestConfigurator", 36)]
                set {
                    // Return key Action<HttpWebRequest>; the delegate may return null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "get_WebRequestConfigurator", typeof(Action<HttpWebRequest>), Type.EmptyTypes);
                }
            }

            /// <exclude/>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestClient, Action<HttpWebRequest>> WebRequestConfiguratorSetActionOfHttpWebRequest
            {
                // Non-public WebRequestConfigurator setter for every client.
                [ShimMethod("set_WebRequestConfigurator", 36)]
                set {
                    // Receives the client and the action being assigned; the real setter does not
                    // run.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestClient), null, "set_WebRequestConfigurator", typeof(void), new Type[] {typeof(Action<HttpWebRequest>)});
                }
            }
        }
    }
}
