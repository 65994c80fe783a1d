/*
 * Lets tests take over the behaviour of RestSharp.Http by assigning delegates to setter-only
 * properties. Its methods, property accessors, constructor, type initializer and static helpers
 * can all be replaced this way. Each setter hands its delegate to ShimRuntime along with the
 * target method's name, return type and parameter-type array, and these three together pick out
 * the exact method to detour. Properties on ShimHttp act on the single Http held in Instance.
 * Their delegates leave out the Http, so Uncurrify reshapes them to take it as the first argument.
 * The nested AllInstances class registers with a null instance, so its delegates take the Http
 * themselves and cover every object, while static members and Behavior are type-wide and exist
 * only on ShimHttp. As with any Microsoft Fakes shim, nothing registered here takes effect unless
 * a ShimsContext is active.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net.Cache;
using System.Net;
using System.IO;

namespace RestSharp.Fakes {
    /// <summary>
    /// Http 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(RestSharp.Http))]
    [DebuggerDisplay(@"Http 的填充码")]
    [DebuggerNonUserCode]
    public class ShimHttp : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<RestSharp.Http> {
        /// <summary>初始化<see cref="ShimHttp"/>类的新实例</summary>
        public ShimHttp() {
        }
        
        /// <summary>初始化<see cref="ShimHttp"/>类的新实例</summary>
        /// <param name="instance">预填充码的实例。</param>
        public ShimHttp(RestSharp.Http instance) : base(instance) {
        }
        
        /// <summary>
        /// Detours get_AdvancedResponseWriter for the one Http in Instance; the delegate takes no
        /// arguments and returns the Action&lt;Stream, IHttpResponse&gt; callers will receive
        /// instead of the real property value.
        /// </summary>
        public FakesDelegates.Func<System.Action<System.IO.Stream, IHttpResponse>> AdvancedResponseWriterGet {
            // The attribute names the accessor that this setter detours; in every member of this
            // class its number agrees with the kind of ShimRuntime call the body makes, here 20
            // with SetShimPublicInstance.
            [ShimMethodAttribute("get_AdvancedResponseWriter", 20)]
            set {
                // The empty Type array says the target takes no parameters, and the return type
                // separates it from other methods of that name; both must stay in step with Http's
                // declared signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<System.IO.Stream, IHttpResponse>>(), typeof(Http), Instance, @"get_AdvancedResponseWriter", typeof(System.Action<System.IO.Stream, IHttpResponse>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours set_AdvancedResponseWriter on this instance only; the delegate receives the
        /// writer being assigned, and since the accessor returns void the delegate returns nothing.
        /// </summary>
        public FakesDelegates.Action<System.Action<System.IO.Stream, IHttpResponse>> AdvancedResponseWriterSetActionOfStreamIHttpResponse {
            [ShimMethodAttribute("set_AdvancedResponseWriter", 20)]
            set {
                // A setter takes the new value as its single parameter, which is why the Type
                // array here holds exactly one entry, the property's type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<System.IO.Stream, IHttpResponse>>(), typeof(Http), Instance, @"set_AdvancedResponseWriter", typeof(void), new System.Type[] {typeof(System.Action<System.IO.Stream, IHttpResponse>)});
            }
        }
        
        /// <summary>
        /// Replaces reads of AllowedDecompressionMethods on this instance; if the delegate returns
        /// the same list object each time, every reader on this Http shares and can change that one
        /// list.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<System.Net.DecompressionMethods>> AllowedDecompressionMethodsGet {
            [ShimMethodAttribute("get_AllowedDecompressionMethods", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<System.Net.DecompressionMethods>>(), typeof(Http), Instance, @"get_AllowedDecompressionMethods", typeof(System.Collections.Generic.IList<System.Net.DecompressionMethods>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Catches assignments to AllowedDecompressionMethods on this instance; the list passed in
        /// goes to the delegate, and the real setter does not run while the detour is in place.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<System.Net.DecompressionMethods>> AllowedDecompressionMethodsSetIListOfDecompressionMethods {
            [ShimMethodAttribute("set_AllowedDecompressionMethods", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<System.Net.DecompressionMethods>>(), typeof(Http), Instance, @"set_AllowedDecompressionMethods", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<System.Net.DecompressionMethods>)});
            }
        }
        
        /// <summary>
        /// Supplies the bool that AlwaysMultipartFormData reads return for this instance; for
        /// example, a delegate of () =&gt; true makes every read on this object answer true.
        /// </summary>
        public FakesDelegates.Func<bool> AlwaysMultipartFormDataGet {
            [ShimMethodAttribute("get_AlwaysMultipartFormData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"get_AlwaysMultipartFormData", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to AlwaysMultipartFormData on this instance, so a test can
        /// record the value or ignore it.
        /// </summary>
        public FakesDelegates.Action<bool> AlwaysMultipartFormDataSetBoolean {
            [ShimMethodAttribute("set_AlwaysMultipartFormData", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"set_AlwaysMultipartFormData", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the two-argument AsGetAsync on this instance; the delegate gets the callback
        /// first and the string second, and the HttpWebRequest it returns goes back to the caller.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, string, System.Net.HttpWebRequest> AsGetAsyncActionOfHttpResponseString {
            [ShimMethodAttribute("AsGetAsync", 20)]
            set {
                // The Type array lists Action<HttpResponse> before string to match the delegate's
                // parameter order; swapping them would describe a different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, string, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"AsGetAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>), typeof(string)});
            }
        }
        
        /// <summary>
        /// Stands in for AsGet(string) on this instance; whatever HttpResponse the delegate builds
        /// from the string is returned to the caller unchanged.
        /// </summary>
        public FakesDelegates.Func<string, RestSharp.HttpResponse> AsGetString {
            [ShimMethodAttribute("AsGet", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string, RestSharp.HttpResponse>(), typeof(Http), Instance, @"AsGet", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Same shape as the AsGetAsync shim, a callback then a string returning HttpWebRequest,
        /// but bound to the method named AsPostAsync.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, string, System.Net.HttpWebRequest> AsPostAsyncActionOfHttpResponseString {
            [ShimMethodAttribute("AsPostAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, string, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"AsPostAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>), typeof(string)});
            }
        }
        
        /// <summary>
        /// Stands in for AsPost(string) on this instance; the delegate receives the string argument
        /// and must return the HttpResponse the caller will see.
        /// </summary>
        public FakesDelegates.Func<string, RestSharp.HttpResponse> AsPostString {
            [ShimMethodAttribute("AsPost", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string, RestSharp.HttpResponse>(), typeof(Http), Instance, @"AsPost", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the AutomaticDecompression value for this instance only; reads on other Http
        /// objects still reach their own getter.
        /// </summary>
        public FakesDelegates.Func<bool> AutomaticDecompressionGet {
            [ShimMethodAttribute("get_AutomaticDecompression", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"get_AutomaticDecompression", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives values assigned to AutomaticDecompression on this instance; the void return
        /// type in the registration matches the setter's signature.
        /// </summary>
        public FakesDelegates.Action<bool> AutomaticDecompressionSetBoolean {
            [ShimMethodAttribute("set_AutomaticDecompression", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"set_AutomaticDecompression", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>为该类型的所有方法指派“当前代理”行为。</summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice covers every method of
            // RestSharp.Http rather than one object.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>为该类型的所有方法指派“未实现”行为。</summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through Behavior, so the choice is type-wide in the same way as
            // BehaveAsCurrent.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>设置该填充类型所有方法的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Setter only: the chosen IShimBehavior is attached to typeof(RestSharp.Http) as a
            // whole, which is why this member is static and has no per-instance form.
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RestSharp.Http), value);
            }
        }
        
        /// <summary>将填充码绑定到目标填充码的实例。</summary>
        /// <remarks>使用 VS 填充框架的预期机制用于绑定填充码到其目标。这是要求只有当目标填充码无法使用默认路径填充码访问这个特定实例时，或当该目标类型或许无法由该工具访问时，视为必要或方便的罕见情况。</remarks>
        public ShimHttp Bind(RestSharp.IHttp target) {
            // The null check runs before anything reaches the runtime, so a missing target fails
            // with ArgumentNullException naming target and nothing is bound.
            if ((object.ReferenceEquals(target, null))) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<RestSharp.Http, ShimHttp, IHttp>(this, target);
            // Returning this lets a test create, bind and go on setting delegates on the same shim
            // in one expression.
            return this;
        }
        
        /// <summary>
        /// Supplies the RequestCachePolicy that reads of CachePolicy return on this instance.
        /// </summary>
        public FakesDelegates.Func<System.Net.Cache.RequestCachePolicy> CachePolicyGet {
            [ShimMethodAttribute("get_CachePolicy", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.Cache.RequestCachePolicy>(), typeof(Http), Instance, @"get_CachePolicy", typeof(System.Net.Cache.RequestCachePolicy), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each RequestCachePolicy assigned to CachePolicy on this instance; the Type
        /// array holds that one parameter type.
        /// </summary>
        public FakesDelegates.Action<System.Net.Cache.RequestCachePolicy> CachePolicySetRequestCachePolicy {
            [ShimMethodAttribute("set_CachePolicy", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.Cache.RequestCachePolicy>(), typeof(Http), Instance, @"set_CachePolicy", typeof(void), new System.Type[] {typeof(System.Net.Cache.RequestCachePolicy)});
            }
        }
        
        /// <summary>
        /// Detours a non-public, parameterless Http method that returns long; whatever long the
        /// delegate returns is used in place of the value the method would produce.
        /// </summary>
        public FakesDelegates.Func<long> CalculateContentLength {
            [ShimMethodAttribute("CalculateContentLength", 36)]
            set {
                // Non-public targets go through SetShimNonPublicInstance rather than the public
                // variant; the name, return type and empty parameter list still pick out the
                // method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, long>(), typeof(Http), this.Instance, @"CalculateContentLength", typeof(long), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Supplies the X509CertificateCollection returned by ClientCertificates reads on this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<System.Security.Cryptography.X509Certificates.X509CertificateCollection> ClientCertificatesGet {
            [ShimMethodAttribute("get_ClientCertificates", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Security.Cryptography.X509Certificates.X509CertificateCollection>(), typeof(Http), this.Instance, @"get_ClientCertificates", typeof(System.Security.Cryptography.X509Certificates.X509CertificateCollection), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each collection assigned to ClientCertificates on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Security.Cryptography.X509Certificates.X509CertificateCollection> ClientCertificatesSetX509CertificateCollection {
            [ShimMethodAttribute("set_ClientCertificates", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Security.Cryptography.X509Certificates.X509CertificateCollection>(), typeof(Http), this.Instance, @"set_ClientCertificates", typeof(void), new System.Type[] {typeof(System.Security.Cryptography.X509Certificates.X509CertificateCollection)});
            }
        }
        
        /// <summary>
        /// Detours the non-public ConfigureAsyncWebRequest(string, Uri) on this instance; the
        /// delegate gets both arguments in that order and returns the HttpWebRequest to be used.
        /// </summary>
        public FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest> ConfigureAsyncWebRequestStringUri {
            [ShimMethodAttribute("ConfigureAsyncWebRequest", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string, System.Uri, System.Net.HttpWebRequest>(), typeof(Http), this.Instance, @"ConfigureAsyncWebRequest", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(string), typeof(System.Uri)});
            }
        }
        
        /// <summary>
        /// Same parameter list and return type as the async variant above; only the method name
        /// differs, and that name alone decides which of the two is detoured.
        /// </summary>
        public FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest> ConfigureWebRequestStringUri {
            [ShimMethodAttribute("ConfigureWebRequest", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string, System.Uri, System.Net.HttpWebRequest>(), typeof(Http), this.Instance, @"ConfigureWebRequest", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(string), typeof(System.Uri)});
            }
        }
        
        /// <summary>
        /// Supplies the string that ConnectionGroupName reads return on this instance; the delegate
        /// may return null as readily as any other string.
        /// </summary>
        public FakesDelegates.Func<string> ConnectionGroupNameGet {
            [ShimMethodAttribute("get_ConnectionGroupName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"get_ConnectionGroupName", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each string assigned to ConnectionGroupName on this instance.
        /// </summary>
        public FakesDelegates.Action<string> ConnectionGroupNameSetString {
            [ShimMethodAttribute("set_ConnectionGroupName", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"set_ConnectionGroupName", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Static and type-wide: registered with a null instance, so the delegate gets each new
        /// Http as its only argument and runs for every call to the parameterless constructor.
        /// </summary>
        public static FakesDelegates.Action<RestSharp.Http> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify here, because Action<Http> already takes the object first; the
                // empty Type array limits the detour to the constructor with no parameters.
                ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @".ctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Supplies the CookieContainer that reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<System.Net.CookieContainer> CookieContainerGet {
            [ShimMethodAttribute("get_CookieContainer", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.CookieContainer>(), typeof(Http), Instance, @"get_CookieContainer", typeof(System.Net.CookieContainer), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each CookieContainer assigned on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Net.CookieContainer> CookieContainerSetCookieContainer {
            [ShimMethodAttribute("set_CookieContainer", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.CookieContainer>(), typeof(Http), Instance, @"set_CookieContainer", typeof(void), new System.Type[] {typeof(System.Net.CookieContainer)});
            }
        }
        
        /// <summary>
        /// Supplies the IList&lt;HttpCookie&gt; returned by Cookies reads on this instance; the
        /// getter is public and is registered as such.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<RestSharp.HttpCookie>> CookiesGet {
            [ShimMethodAttribute("get_Cookies", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<RestSharp.HttpCookie>>(), typeof(Http), Instance, @"get_Cookies", typeof(System.Collections.Generic.IList<RestSharp.HttpCookie>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Unlike the getter above, set_Cookies is non-public, so this registration uses
        /// SetShimNonPublicInstance, and the attribute number changes from 20 to 36 to match.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<RestSharp.HttpCookie>> CookiesSetIListOfHttpCookie {
            [ShimMethodAttribute("set_Cookies", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<RestSharp.HttpCookie>>(), typeof(Http), this.Instance, @"set_Cookies", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<RestSharp.HttpCookie>)});
            }
        }
        
        /// <summary>
        /// Detours the public static Create, which takes no arguments and returns IHttp; the
        /// delegate needs no Http parameter because no instance is involved.
        /// </summary>
        public static FakesDelegates.Func<RestSharp.IHttp> Create {
            [ShimMethodAttribute("Create", 24)]
            set {
                // SetShimPublicStatic takes no instance argument at all, so the returned IHttp
                // replaces the result of every Create call while the context lasts.
                ShimRuntime.SetShimPublicStatic(value, typeof(Http), @"Create", typeof(RestSharp.IHttp), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the non-public CreateErrorResponse(Exception) on this instance; the delegate
        /// maps the exception it receives to the HttpResponse that Http will use.
        /// </summary>
        public FakesDelegates.Func<System.Exception, RestSharp.HttpResponse> CreateErrorResponseException {
            [ShimMethodAttribute("CreateErrorResponse", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Exception, RestSharp.HttpResponse>(), typeof(Http), this.Instance, @"CreateErrorResponse", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// CreateRequest is a static non-public method, so although the shim sits among instance
        /// members it is itself static and covers every caller.
        /// </summary>
        public static FakesDelegates.Func<System.Uri, System.Net.HttpWebRequest> CreateRequestUri {
            [ShimMethodAttribute("CreateRequest", 40)]
            set {
                // Static registrations take the delegate as it is: Func<Uri, HttpWebRequest>
                // already has the method's own shape.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Http), @"CreateRequest", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Uri)});
            }
        }
        
        /// <summary>
        /// Unlike the static CreateRequest above, CreateWebRequest is an instance method, so this
        /// detour affects only the Http held in Instance.
        /// </summary>
        public FakesDelegates.Func<System.Uri, System.Net.HttpWebRequest> CreateWebRequestUri {
            [ShimMethodAttribute("CreateWebRequest", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Uri, System.Net.HttpWebRequest>(), typeof(Http), this.Instance, @"CreateWebRequest", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Uri)});
            }
        }
        
        /// <summary>
        /// Supplies the ICredentials returned by Credentials reads on this instance.
        /// </summary>
        public FakesDelegates.Func<System.Net.ICredentials> CredentialsGet {
            [ShimMethodAttribute("get_Credentials", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.ICredentials>(), typeof(Http), Instance, @"get_Credentials", typeof(System.Net.ICredentials), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each ICredentials assigned to Credentials on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Net.ICredentials> CredentialsSetICredentials {
            [ShimMethodAttribute("set_Credentials", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.ICredentials>(), typeof(Http), Instance, @"set_Credentials", typeof(void), new System.Type[] {typeof(System.Net.ICredentials)});
            }
        }
        
        /// <summary>
        /// Stands in for the parameterless Delete on this instance; the delegate returns the
        /// HttpResponse the caller gets.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpResponse> Delete {
            [ShimMethodAttribute("Delete", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpResponse>(), typeof(Http), Instance, @"Delete", typeof(RestSharp.HttpResponse), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for DeleteAsync on this instance; the delegate gets the
        /// Action&lt;HttpResponse&gt; callback and returns an HttpWebRequest, and it decides
        /// whether the callback is ever invoked.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> DeleteAsyncActionOfHttpResponse {
            [ShimMethodAttribute("DeleteAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"DeleteAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Both accessors of Encode are non-public, so both this getter and the setter below
        /// register through SetShimNonPublicInstance.
        /// </summary>
        public FakesDelegates.Func<System.Func<string, string>> EncodeGet {
            [ShimMethodAttribute("get_Encode", 36)]
            set {
                // The return type given is Func<string, string>, because the property holds a
                // function rather than an encoded value.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Func<string, string>>(), typeof(Http), this.Instance, @"get_Encode", typeof(System.Func<string, string>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives the Func&lt;string, string&gt; assigned to Encode on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Func<string, string>> EncodeSetFuncOfStringString {
            [ShimMethodAttribute("set_Encode", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Func<string, string>>(), typeof(Http), this.Instance, @"set_Encode", typeof(void), new System.Type[] {typeof(System.Func<string, string>)});
            }
        }
        
        /// <summary>
        /// Detours the static non-public ExecuteCallback(HttpResponse, Action&lt;HttpResponse&gt;)
        /// for all callers; the delegate gets the response and the callback in that order.
        /// </summary>
        public static FakesDelegates.Action<RestSharp.HttpResponse, System.Action<RestSharp.HttpResponse>> ExecuteCallbackHttpResponseActionOfHttpResponse {
            [ShimMethodAttribute("ExecuteCallback", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Http), @"ExecuteCallback", typeof(void), new System.Type[] {typeof(RestSharp.HttpResponse), typeof(System.Action<RestSharp.HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public ExecuteRequest on this instance; the delegate gets a string and
        /// an Action&lt;HttpWebRequest&gt; and returns the HttpResponse that Http carries on with.
        /// </summary>
        public FakesDelegates.Func<string, System.Action<System.Net.HttpWebRequest>, RestSharp.HttpResponse> ExecuteRequestStringActionOfHttpWebRequest {
            [ShimMethodAttribute("ExecuteRequest", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string, System.Action<System.Net.HttpWebRequest>, RestSharp.HttpResponse>(), typeof(Http), this.Instance, @"ExecuteRequest", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string), typeof(System.Action<System.Net.HttpWebRequest>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public ExtractResponseData on this instance, turning the HttpWebResponse
        /// it receives into the HttpResponse that Http returns.
        /// </summary>
        public FakesDelegates.Func<System.Net.HttpWebResponse, RestSharp.HttpResponse> ExtractResponseDataHttpWebResponse {
            [ShimMethodAttribute("ExtractResponseData", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.HttpWebResponse, RestSharp.HttpResponse>(), typeof(Http), this.Instance, @"ExtractResponseData", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(System.Net.HttpWebResponse)});
            }
        }
        
        /// <summary>
        /// Supplies the IList&lt;HttpFile&gt; that Files reads return on this instance; the getter
        /// is public.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<RestSharp.HttpFile>> FilesGet {
            [ShimMethodAttribute("get_Files", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<RestSharp.HttpFile>>(), typeof(Http), Instance, @"get_Files", typeof(System.Collections.Generic.IList<RestSharp.HttpFile>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// The Files setter is non-public, so, as with Cookies, the set side is registered
        /// differently from the get side.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<RestSharp.HttpFile>> FilesSetIListOfHttpFile {
            [ShimMethodAttribute("set_Files", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<RestSharp.HttpFile>>(), typeof(Http), this.Instance, @"set_Files", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<RestSharp.HttpFile>)});
            }
        }
        
        /// <summary>
        /// Supplies the FollowRedirects value read on this instance.
        /// </summary>
        public FakesDelegates.Func<bool> FollowRedirectsGet {
            [ShimMethodAttribute("get_FollowRedirects", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"get_FollowRedirects", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each FollowRedirects value assigned on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> FollowRedirectsSetBoolean {
            [ShimMethodAttribute("set_FollowRedirects", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"set_FollowRedirects", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// Only the getter of FormBoundary has a shim in this class, so reads of the boundary can
        /// be detoured but writes cannot.
        /// </summary>
        public FakesDelegates.Func<string> FormBoundaryGet {
            [ShimMethodAttribute("get_FormBoundary", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"get_FormBoundary", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for the parameterless Get on this instance; the returned HttpResponse goes
        /// straight to the caller.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpResponse> Get {
            [ShimMethodAttribute("Get", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpResponse>(), typeof(Http), Instance, @"Get", typeof(RestSharp.HttpResponse), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for GetAsync on this instance; the delegate gets the response callback and
        /// returns the HttpWebRequest handed back to the caller.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> GetAsyncActionOfHttpResponse {
            [ShimMethodAttribute("GetAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"GetAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public GetMultipartFileHeader on this instance; the delegate maps each
        /// HttpFile it receives to the header string Http will use.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpFile, string> GetMultipartFileHeaderHttpFile {
            [ShimMethodAttribute("GetMultipartFileHeader", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpFile, string>(), typeof(Http), this.Instance, @"GetMultipartFileHeader", typeof(string), new System.Type[] {typeof(RestSharp.HttpFile)});
            }
        }
        
        /// <summary>
        /// Detours the non-public, parameterless GetMultipartFooter on this instance; the string
        /// the delegate returns replaces the footer.
        /// </summary>
        public FakesDelegates.Func<string> GetMultipartFooter {
            [ShimMethodAttribute("GetMultipartFooter", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), this.Instance, @"GetMultipartFooter", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Detours the non-public GetMultipartFormData on this instance; the delegate maps each
        /// HttpParameter to the string Http will use for it.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpParameter, string> GetMultipartFormDataHttpParameter {
            [ShimMethodAttribute("GetMultipartFormData", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpParameter, string>(), typeof(Http), this.Instance, @"GetMultipartFormData", typeof(string), new System.Type[] {typeof(RestSharp.HttpParameter)});
            }
        }
        
        /// <summary>
        /// Static non-public detour of GetRawResponseAsync for all callers; the delegate gets the
        /// IAsyncResult and an Action&lt;HttpWebResponse&gt;, and returns nothing.
        /// </summary>
        public static FakesDelegates.Action<System.IAsyncResult, System.Action<System.Net.HttpWebResponse>> GetRawResponseAsyncIAsyncResultActionOfHttpWebResponse {
            [ShimMethodAttribute("GetRawResponseAsync", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Http), @"GetRawResponseAsync", typeof(void), new System.Type[] {typeof(System.IAsyncResult), typeof(System.Action<System.Net.HttpWebResponse>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public GetStyleMethodInternalAsync on this instance; it takes a string
        /// then a response callback and returns an HttpWebRequest.
        /// </summary>
        public FakesDelegates.Func<string, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> GetStyleMethodInternalAsyncStringActionOfHttpResponse {
            [ShimMethodAttribute("GetStyleMethodInternalAsync", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), this.Instance, @"GetStyleMethodInternalAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(string), typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public GetStyleMethodInternal(string) on this instance; the delegate
        /// returns the HttpResponse that goes back to the caller.
        /// </summary>
        public FakesDelegates.Func<string, RestSharp.HttpResponse> GetStyleMethodInternalString {
            [ShimMethodAttribute("GetStyleMethodInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string, RestSharp.HttpResponse>(), typeof(Http), this.Instance, @"GetStyleMethodInternal", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// HasBody is a non-public getter; a delegate returning a constant, for example () =&gt;
        /// false, fixes the answer for this object whatever its body holds.
        /// </summary>
        public FakesDelegates.Func<bool> HasBodyGet {
            [ShimMethodAttribute("get_HasBody", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), this.Instance, @"get_HasBody", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Non-public getter; the bool the delegate returns replaces the HasCookies test for this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<bool> HasCookiesGet {
            [ShimMethodAttribute("get_HasCookies", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), this.Instance, @"get_HasCookies", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Non-public getter; the bool the delegate returns replaces the HasFiles test for this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<bool> HasFilesGet {
            [ShimMethodAttribute("get_HasFiles", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), this.Instance, @"get_HasFiles", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Non-public getter; the bool the delegate returns replaces the HasParameters test for
        /// this instance.
        /// </summary>
        public FakesDelegates.Func<bool> HasParametersGet {
            [ShimMethodAttribute("get_HasParameters", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), this.Instance, @"get_HasParameters", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for the parameterless Head on this instance.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpResponse> Head {
            [ShimMethodAttribute("Head", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpResponse>(), typeof(Http), Instance, @"Head", typeof(RestSharp.HttpResponse), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for HeadAsync on this instance; callback in, HttpWebRequest out.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> HeadAsyncActionOfHttpResponse {
            [ShimMethodAttribute("HeadAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"HeadAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Supplies the IList&lt;HttpHeader&gt; that Headers reads return on this instance; the
        /// getter is public.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<RestSharp.HttpHeader>> HeadersGet {
            [ShimMethodAttribute("get_Headers", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<RestSharp.HttpHeader>>(), typeof(Http), Instance, @"get_Headers", typeof(System.Collections.Generic.IList<RestSharp.HttpHeader>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// The Headers setter is non-public, so it is registered through SetShimNonPublicInstance,
        /// like the Cookies and Files setters.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<RestSharp.HttpHeader>> HeadersSetIListOfHttpHeader {
            [ShimMethodAttribute("set_Headers", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<RestSharp.HttpHeader>>(), typeof(Http), this.Instance, @"set_Headers", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<RestSharp.HttpHeader>)});
            }
        }
        
        /// <summary>
        /// Supplies the string that Host reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<string> HostGet {
            [ShimMethodAttribute("get_Host", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"get_Host", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Host on this instance.
        /// </summary>
        public FakesDelegates.Action<string> HostSetString {
            [ShimMethodAttribute("set_Host", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"set_Host", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate returns int?, so it can return null as well as any count.
        /// </summary>
        public FakesDelegates.Func<System.Nullable<int>> MaxRedirectsGet {
            [ShimMethodAttribute("get_MaxRedirects", 20)]
            set {
                // The return type must be given as Nullable<int>; typeof(int) would describe a
                // different signature.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Nullable<int>>(), typeof(Http), Instance, @"get_MaxRedirects", typeof(System.Nullable<int>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each int? assigned to MaxRedirects, null included, on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Nullable<int>> MaxRedirectsSetNullableOfInt32 {
            [ShimMethodAttribute("set_MaxRedirects", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Nullable<int>>(), typeof(Http), Instance, @"set_MaxRedirects", typeof(void), new System.Type[] {typeof(System.Nullable<int>)});
            }
        }
        
        /// <summary>
        /// Stands in for the parameterless Merge on this instance.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpResponse> Merge {
            [ShimMethodAttribute("Merge", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpResponse>(), typeof(Http), Instance, @"Merge", typeof(RestSharp.HttpResponse), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for MergeAsync on this instance; callback in, HttpWebRequest out.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> MergeAsyncActionOfHttpResponse {
            [ShimMethodAttribute("MergeAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"MergeAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Stands in for the parameterless Options on this instance.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpResponse> Options {
            [ShimMethodAttribute("Options", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpResponse>(), typeof(Http), Instance, @"Options", typeof(RestSharp.HttpResponse), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for OptionsAsync on this instance; callback in, HttpWebRequest out.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> OptionsAsyncActionOfHttpResponse {
            [ShimMethodAttribute("OptionsAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"OptionsAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Supplies the IList&lt;HttpParameter&gt; that Parameters reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<RestSharp.HttpParameter>> ParametersGet {
            [ShimMethodAttribute("get_Parameters", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<RestSharp.HttpParameter>>(), typeof(Http), Instance, @"get_Parameters", typeof(System.Collections.Generic.IList<RestSharp.HttpParameter>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// The Parameters setter is non-public and is registered as such, matching the other list
        /// setters in this class.
        /// </summary>
        public FakesDelegates.Action<System.Collections.Generic.IList<RestSharp.HttpParameter>> ParametersSetIListOfHttpParameter {
            [ShimMethodAttribute("set_Parameters", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Collections.Generic.IList<RestSharp.HttpParameter>>(), typeof(Http), this.Instance, @"set_Parameters", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<RestSharp.HttpParameter>)});
            }
        }
        
        /// <summary>
        /// Stands in for the parameterless Patch on this instance.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpResponse> Patch {
            [ShimMethodAttribute("Patch", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpResponse>(), typeof(Http), Instance, @"Patch", typeof(RestSharp.HttpResponse), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for PatchAsync on this instance; callback in, HttpWebRequest out.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> PatchAsyncActionOfHttpResponse {
            [ShimMethodAttribute("PatchAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"PatchAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Supplies the Pipelined value read on this instance.
        /// </summary>
        public FakesDelegates.Func<bool> PipelinedGet {
            [ShimMethodAttribute("get_Pipelined", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"get_Pipelined", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each Pipelined value assigned on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> PipelinedSetBoolean {
            [ShimMethodAttribute("set_Pipelined", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"set_Pipelined", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// Stands in for the parameterless Post on this instance.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpResponse> Post {
            [ShimMethodAttribute("Post", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpResponse>(), typeof(Http), Instance, @"Post", typeof(RestSharp.HttpResponse), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for PostAsync on this instance; callback in, HttpWebRequest out.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> PostAsyncActionOfHttpResponse {
            [ShimMethodAttribute("PostAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"PostAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public PostPutInternal(string) on this instance; the delegate returns
        /// the HttpResponse the caller receives.
        /// </summary>
        public FakesDelegates.Func<string, RestSharp.HttpResponse> PostPutInternalString {
            [ShimMethodAttribute("PostPutInternal", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string, RestSharp.HttpResponse>(), typeof(Http), this.Instance, @"PostPutInternal", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the PreAuthenticate value read on this instance.
        /// </summary>
        public FakesDelegates.Func<bool> PreAuthenticateGet {
            [ShimMethodAttribute("get_PreAuthenticate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"get_PreAuthenticate", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each PreAuthenticate value assigned on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> PreAuthenticateSetBoolean {
            [ShimMethodAttribute("set_PreAuthenticate", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"set_PreAuthenticate", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the non-public PreparePostBody on this instance; its parameter is WebRequest,
        /// not HttpWebRequest, and the Type array must say so.
        /// </summary>
        public FakesDelegates.Action<System.Net.WebRequest> PreparePostBodyWebRequest {
            [ShimMethodAttribute("PreparePostBody", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.WebRequest>(), typeof(Http), this.Instance, @"PreparePostBody", typeof(void), new System.Type[] {typeof(System.Net.WebRequest)});
            }
        }
        
        /// <summary>
        /// Supplies the IWebProxy returned by Proxy reads on this instance.
        /// </summary>
        public FakesDelegates.Func<System.Net.IWebProxy> ProxyGet {
            [ShimMethodAttribute("get_Proxy", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.IWebProxy>(), typeof(Http), Instance, @"get_Proxy", typeof(System.Net.IWebProxy), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each IWebProxy assigned to Proxy on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Net.IWebProxy> ProxySetIWebProxy {
            [ShimMethodAttribute("set_Proxy", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.IWebProxy>(), typeof(Http), Instance, @"set_Proxy", typeof(void), new System.Type[] {typeof(System.Net.IWebProxy)});
            }
        }
        
        /// <summary>
        /// Stands in for the parameterless Put on this instance.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpResponse> Put {
            [ShimMethodAttribute("Put", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpResponse>(), typeof(Http), Instance, @"Put", typeof(RestSharp.HttpResponse), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Stands in for PutAsync on this instance; callback in, HttpWebRequest out.
        /// </summary>
        public FakesDelegates.Func<System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> PutAsyncActionOfHttpResponse {
            [ShimMethodAttribute("PutAsync", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), Instance, @"PutAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public PutPostInternalAsync on this instance; it takes a string then a
        /// response callback, in that order, and returns an HttpWebRequest.
        /// </summary>
        public FakesDelegates.Func<string, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> PutPostInternalAsyncStringActionOfHttpResponse {
            [ShimMethodAttribute("PutPostInternalAsync", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest>(), typeof(Http), this.Instance, @"PutPostInternalAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(string), typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Supplies the int that ReadWriteTimeout reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<int> ReadWriteTimeoutGet {
            [ShimMethodAttribute("get_ReadWriteTimeout", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, int>(), typeof(Http), Instance, @"get_ReadWriteTimeout", typeof(int), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each int assigned to ReadWriteTimeout on this instance.
        /// </summary>
        public FakesDelegates.Action<int> ReadWriteTimeoutSetInt32 {
            [ShimMethodAttribute("set_ReadWriteTimeout", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, int>(), typeof(Http), Instance, @"set_ReadWriteTimeout", typeof(void), new System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        /// Supplies the RemoteCertificateValidationCallback returned by reads on this instance; the
        /// return type in the registration is the delegate type itself.
        /// </summary>
        public FakesDelegates.Func<System.Net.Security.RemoteCertificateValidationCallback> RemoteCertificateValidationCallbackGet {
            [ShimMethodAttribute("get_RemoteCertificateValidationCallback", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.Security.RemoteCertificateValidationCallback>(), typeof(Http), Instance, @"get_RemoteCertificateValidationCallback", typeof(System.Net.Security.RemoteCertificateValidationCallback), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each RemoteCertificateValidationCallback assigned on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Net.Security.RemoteCertificateValidationCallback> RemoteCertificateValidationCallbackSetRemoteCertificateValidationCallback {
            [ShimMethodAttribute("set_RemoteCertificateValidationCallback", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.Security.RemoteCertificateValidationCallback>(), typeof(Http), Instance, @"set_RemoteCertificateValidationCallback", typeof(void), new System.Type[] {typeof(System.Net.Security.RemoteCertificateValidationCallback)});
            }
        }
        
        /// <summary>
        /// Supplies the byte[] that RequestBodyBytes reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<byte[]> RequestBodyBytesGet {
            [ShimMethodAttribute("get_RequestBodyBytes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, byte[]>(), typeof(Http), Instance, @"get_RequestBodyBytes", typeof(byte[]), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each byte[] assigned to RequestBodyBytes on this instance.
        /// </summary>
        public FakesDelegates.Action<byte[]> RequestBodyBytesSetByteArray {
            [ShimMethodAttribute("set_RequestBodyBytes", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, byte[]>(), typeof(Http), Instance, @"set_RequestBodyBytes", typeof(void), new System.Type[] {typeof(byte[])});
            }
        }
        
        /// <summary>
        /// Supplies the string that RequestBody reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<string> RequestBodyGet {
            [ShimMethodAttribute("get_RequestBody", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"get_RequestBody", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each string assigned to RequestBody on this instance.
        /// </summary>
        public FakesDelegates.Action<string> RequestBodySetString {
            [ShimMethodAttribute("set_RequestBody", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"set_RequestBody", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the string that RequestContentType reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<string> RequestContentTypeGet {
            [ShimMethodAttribute("get_RequestContentType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"get_RequestContentType", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each string assigned to RequestContentType on this instance.
        /// </summary>
        public FakesDelegates.Action<string> RequestContentTypeSetString {
            [ShimMethodAttribute("set_RequestContentType", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"set_RequestContentType", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the non-public ResponseCallback on this instance; the delegate gets the
        /// IAsyncResult and the response callback and returns nothing.
        /// </summary>
        public FakesDelegates.Action<System.IAsyncResult, System.Action<RestSharp.HttpResponse>> ResponseCallbackIAsyncResultActionOfHttpResponse {
            [ShimMethodAttribute("ResponseCallback", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.IAsyncResult, System.Action<RestSharp.HttpResponse>>(), typeof(Http), this.Instance, @"ResponseCallback", typeof(void), new System.Type[] {typeof(System.IAsyncResult), typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Supplies the Action&lt;Stream&gt; that ResponseWriter reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<System.Action<System.IO.Stream>> ResponseWriterGet {
            [ShimMethodAttribute("get_ResponseWriter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<System.IO.Stream>>(), typeof(Http), Instance, @"get_ResponseWriter", typeof(System.Action<System.IO.Stream>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each Action&lt;Stream&gt; assigned to ResponseWriter on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Action<System.IO.Stream>> ResponseWriterSetActionOfStream {
            [ShimMethodAttribute("set_ResponseWriter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<System.IO.Stream>>(), typeof(Http), Instance, @"set_ResponseWriter", typeof(void), new System.Type[] {typeof(System.Action<System.IO.Stream>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public SetTimeout(IAsyncResult) on this instance; the delegate returns
        /// nothing.
        /// </summary>
        public FakesDelegates.Action<System.IAsyncResult> SetTimeoutIAsyncResult {
            [ShimMethodAttribute("SetTimeout", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.IAsyncResult>(), typeof(Http), this.Instance, @"SetTimeout", typeof(void), new System.Type[] {typeof(System.IAsyncResult)});
            }
        }
        
        /// <summary>
        /// Static detour of the type initializer, named .cctor; it is non-public with no parameters
        /// and no return, so the delegate is a plain Action.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Http), @".cctor", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Supplies the ThrowOnAnyError value read on this instance.
        /// </summary>
        public FakesDelegates.Func<bool> ThrowOnAnyErrorGet {
            [ShimMethodAttribute("get_ThrowOnAnyError", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"get_ThrowOnAnyError", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each ThrowOnAnyError value assigned on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> ThrowOnAnyErrorSetBoolean {
            [ShimMethodAttribute("set_ThrowOnAnyError", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"set_ThrowOnAnyError", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// Supplies the int that Timeout reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<int> TimeoutGet {
            [ShimMethodAttribute("get_Timeout", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, int>(), typeof(Http), Instance, @"get_Timeout", typeof(int), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each int assigned to Timeout on this instance.
        /// </summary>
        public FakesDelegates.Action<int> TimeoutSetInt32 {
            [ShimMethodAttribute("set_Timeout", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, int>(), typeof(Http), Instance, @"set_Timeout", typeof(void), new System.Type[] {typeof(int)});
            }
        }
        
        /// <summary>
        /// Supplies the bool that UnsafeAuthenticatedConnectionSharing reads return on this
        /// instance.
        /// </summary>
        public FakesDelegates.Func<bool> UnsafeAuthenticatedConnectionSharingGet {
            [ShimMethodAttribute("get_UnsafeAuthenticatedConnectionSharing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"get_UnsafeAuthenticatedConnectionSharing", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each bool assigned to UnsafeAuthenticatedConnectionSharing on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> UnsafeAuthenticatedConnectionSharingSetBoolean {
            [ShimMethodAttribute("set_UnsafeAuthenticatedConnectionSharing", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"set_UnsafeAuthenticatedConnectionSharing", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// Supplies the Uri that Url reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<System.Uri> UrlGet {
            [ShimMethodAttribute("get_Url", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Uri>(), typeof(Http), Instance, @"get_Url", typeof(System.Uri), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each Uri assigned to Url on this instance.
        /// </summary>
        public FakesDelegates.Action<System.Uri> UrlSetUri {
            [ShimMethodAttribute("set_Url", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Uri>(), typeof(Http), Instance, @"set_Url", typeof(void), new System.Type[] {typeof(System.Uri)});
            }
        }
        
        /// <summary>
        /// Supplies the UseDefaultCredentials value read on this instance.
        /// </summary>
        public FakesDelegates.Func<bool> UseDefaultCredentialsGet {
            [ShimMethodAttribute("get_UseDefaultCredentials", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"get_UseDefaultCredentials", typeof(bool), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each UseDefaultCredentials value assigned on this instance.
        /// </summary>
        public FakesDelegates.Action<bool> UseDefaultCredentialsSetBoolean {
            [ShimMethodAttribute("set_UseDefaultCredentials", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, bool>(), typeof(Http), Instance, @"set_UseDefaultCredentials", typeof(void), new System.Type[] {typeof(bool)});
            }
        }
        
        /// <summary>
        /// Supplies the string that UserAgent reads return on this instance.
        /// </summary>
        public FakesDelegates.Func<string> UserAgentGet {
            [ShimMethodAttribute("get_UserAgent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"get_UserAgent", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each string assigned to UserAgent on this instance.
        /// </summary>
        public FakesDelegates.Action<string> UserAgentSetString {
            [ShimMethodAttribute("set_UserAgent", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), Instance, @"set_UserAgent", typeof(void), new System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the Action&lt;HttpWebRequest&gt; that WebRequestConfigurator reads return on
        /// this instance.
        /// </summary>
        public FakesDelegates.Func<System.Action<System.Net.HttpWebRequest>> WebRequestConfiguratorGet {
            [ShimMethodAttribute("get_WebRequestConfigurator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<System.Net.HttpWebRequest>>(), typeof(Http), Instance, @"get_WebRequestConfigurator", typeof(System.Action<System.Net.HttpWebRequest>), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Receives each Action&lt;HttpWebRequest&gt; assigned to WebRequestConfigurator on this
        /// instance.
        /// </summary>
        public FakesDelegates.Action<System.Action<System.Net.HttpWebRequest>> WebRequestConfiguratorSetActionOfHttpWebRequest {
            [ShimMethodAttribute("set_WebRequestConfigurator", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.Http, System.Action<System.Net.HttpWebRequest>>(), typeof(Http), Instance, @"set_WebRequestConfigurator", typeof(void), new System.Type[] {typeof(System.Action<System.Net.HttpWebRequest>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public WriteMultipartFormData(Stream) on this instance; the delegate
        /// gets the stream and returns nothing.
        /// </summary>
        public FakesDelegates.Action<System.IO.Stream> WriteMultipartFormDataStream {
            [ShimMethodAttribute("WriteMultipartFormData", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.IO.Stream>(), typeof(Http), this.Instance, @"WriteMultipartFormData", typeof(void), new System.Type[] {typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Detours the non-public WriteRequestBodyAsync on this instance; it takes an
        /// HttpWebRequest then a response callback, in that order.
        /// </summary>
        public FakesDelegates.Action<System.Net.HttpWebRequest, System.Action<RestSharp.HttpResponse>> WriteRequestBodyAsyncHttpWebRequestActionOfHttpResponse {
            [ShimMethodAttribute("WriteRequestBodyAsync", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.HttpWebRequest, System.Action<RestSharp.HttpResponse>>(), typeof(Http), this.Instance, @"WriteRequestBodyAsync", typeof(void), new System.Type[] {typeof(System.Net.HttpWebRequest), typeof(System.Action<HttpResponse>)});
            }
        }
        
        /// <summary>
        /// Detours the non-public WriteRequestBody on this instance; like PreparePostBody, its
        /// parameter is WebRequest rather than HttpWebRequest.
        /// </summary>
        public FakesDelegates.Action<System.Net.WebRequest> WriteRequestBodyWebRequest {
            [ShimMethodAttribute("WriteRequestBody", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.WebRequest>(), typeof(Http), this.Instance, @"WriteRequestBody", typeof(void), new System.Type[] {typeof(System.Net.WebRequest)});
            }
        }
        
        /// <summary>
        /// The property name is a legal C# identifier built from the method name; the string
        /// literal in the body is what the runtime matches, so it must be exact.
        /// </summary>
        public FakesDelegates.Func<long, RestSharp.HttpParameter, long> _CalculateContentLengthb__6_0Int64HttpParameter {
            [ShimMethodAttribute("<CalculateContentLength>b__6_0", 36)]
            set {
                // Non-public instance method taking a long and an HttpParameter, in that order,
                // and returning long; the delegate's result replaces its result for this instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, long, RestSharp.HttpParameter, long>(), typeof(Http), this.Instance, @"<CalculateContentLength>b__6_0", typeof(long), new System.Type[] {typeof(long), typeof(RestSharp.HttpParameter)});
            }
        }
        
        /// <summary>
        /// Static non-public detour taking an Exception and returning an HttpResponse; as a static
        /// member it applies to every caller, not just one object.
        /// </summary>
        public static FakesDelegates.Func<System.Exception, RestSharp.HttpResponse> _ExecuteRequestg__ExtractErrorResponse185_0Exception {
            [ShimMethodAttribute("<ExecuteRequest>g__ExtractErrorResponse|185_0", 40)]
            set {
                // The full name, including the angle brackets, the vertical bar and the number
                // suffix, must match character for character for the runtime to find the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Http), @"<ExecuteRequest>g__ExtractErrorResponse|185_0", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// Static non-public detour taking a WebRequest and returning an HttpWebResponse; the
        /// delegate's result replaces that response for every caller.
        /// </summary>
        public static FakesDelegates.Func<System.Net.WebRequest, System.Net.HttpWebResponse> _ExecuteRequestg__GetRawResponse185_1WebRequest {
            [ShimMethodAttribute("<ExecuteRequest>g__GetRawResponse|185_1", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Http), @"<ExecuteRequest>g__GetRawResponse|185_1", typeof(System.Net.HttpWebResponse), new System.Type[] {typeof(System.Net.WebRequest)});
            }
        }
        
        /// <summary>
        /// Instance detour of a non-public void method taking an HttpWebRequest; it affects only
        /// the Http in Instance.
        /// </summary>
        public FakesDelegates.Action<System.Net.HttpWebRequest> _PostPutInternalb__184_0HttpWebRequest {
            [ShimMethodAttribute("<PostPutInternal>b__184_0", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, System.Net.HttpWebRequest>(), typeof(Http), this.Instance, @"<PostPutInternal>b__184_0", typeof(void), new System.Type[] {typeof(System.Net.HttpWebRequest)});
            }
        }
        
        /// <summary>
        /// Instance detour of a non-public method mapping an HttpParameter to a string.
        /// </summary>
        public FakesDelegates.Func<RestSharp.HttpParameter, string> _PreparePostBodyb__170_2HttpParameter {
            [ShimMethodAttribute("<PreparePostBody>b__170_2", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, RestSharp.HttpParameter, string>(), typeof(Http), this.Instance, @"<PreparePostBody>b__170_2", typeof(string), new System.Type[] {typeof(RestSharp.HttpParameter)});
            }
        }
        
        /// <summary>
        /// Instance detour of a non-public, parameterless method that returns string.
        /// </summary>
        public FakesDelegates.Func<string> _PreparePostBodyg__EncodeParameters170_0 {
            [ShimMethodAttribute("<PreparePostBody>g__EncodeParameters|170_0", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), this.Instance, @"<PreparePostBody>g__EncodeParameters|170_0", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Instance detour of another parameterless non-public method that returns string; only the
        /// name string tells it apart from the one above.
        /// </summary>
        public FakesDelegates.Func<string> _PreparePostBodyg__GetMultipartFormContentType170_1 {
            [ShimMethodAttribute("<PreparePostBody>g__GetMultipartFormContentType|170_1", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http, string>(), typeof(Http), this.Instance, @"<PreparePostBody>g__GetMultipartFormContentType|170_1", typeof(string), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Static non-public detour taking an object and a bool, in that order, and returning
        /// nothing.
        /// </summary>
        public static FakesDelegates.Action<object, bool> _SetTimeoutg__TimeoutCallback7_0ObjectBoolean {
            [ShimMethodAttribute("<SetTimeout>g__TimeoutCallback|7_0", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Http), @"<SetTimeout>g__TimeoutCallback|7_0", typeof(void), new System.Type[] {typeof(object), typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static non-public detour taking an HttpWebRequest and a string and returning nothing.
        /// </summary>
        public static FakesDelegates.Action<System.Net.HttpWebRequest, string> _ctorg__AddRange19_13HttpWebRequestString {
            [ShimMethodAttribute("<.ctor>g__AddRange|19_13", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Http), @"<.ctor>g__AddRange|19_13", typeof(void), new System.Type[] {typeof(System.Net.HttpWebRequest), typeof(string)});
            }
        }
        
        /// <summary>
        /// Instance detour of a non-public, parameterless void method;
        /// Uncurrify&lt;RestSharp.Http&gt; turns the plain Action into Action&lt;Http&gt; for
        /// registration.
        /// </summary>
        public FakesDelegates.Action _ctorg__AddSharedHeaderActions19_1 {
            [ShimMethodAttribute("<.ctor>g__AddSharedHeaderActions|19_1", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http>(), typeof(Http), this.Instance, @"<.ctor>g__AddSharedHeaderActions|19_1", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Same shape as the previous member, a parameterless non-public void method on this
        /// instance; the name string alone selects it.
        /// </summary>
        public FakesDelegates.Action _ctorg__AddSyncHeaderActions19_0 {
            [ShimMethodAttribute("<.ctor>g__AddSyncHeaderActions|19_0", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.Http>(), typeof(Http), this.Instance, @"<.ctor>g__AddSyncHeaderActions|19_0", typeof(void), new System.Type[] {});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance shims: each registers with a null instance, and
        /// each delegate takes the Http as its first argument, so one delegate serves every object
        /// and can tell them apart. The type-wide members with no Http involved, such as Create,
        /// the constructor and the static helpers, are declared only on ShimHttp.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Every Http's get_AdvancedResponseWriter is detoured; the delegate gets the object
            /// being read and returns its writer.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<System.IO.Stream, IHttpResponse>> AdvancedResponseWriterGet {
                [ShimMethodAttribute("get_AdvancedResponseWriter", 20)]
                set {
                    // Passing null instead of Instance is what makes the detour cover all objects,
                    // and no Uncurrify is needed since the delegate already takes Http first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_AdvancedResponseWriter", typeof(System.Action<System.IO.Stream, IHttpResponse>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Every assignment to AdvancedResponseWriter on any Http reaches this delegate, which
            /// gets the object and the new value.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Action<System.IO.Stream, IHttpResponse>> AdvancedResponseWriterSetActionOfStreamIHttpResponse {
                [ShimMethodAttribute("set_AdvancedResponseWriter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_AdvancedResponseWriter", typeof(void), new System.Type[] {typeof(System.Action<System.IO.Stream, IHttpResponse>)});
                }
            }
            
            /// <summary>
            /// Every Http's AllowedDecompressionMethods read is detoured; the Http argument lets
            /// the delegate return a different list for each object.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Collections.Generic.IList<System.Net.DecompressionMethods>> AllowedDecompressionMethodsGet {
                [ShimMethodAttribute("get_AllowedDecompressionMethods", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_AllowedDecompressionMethods", typeof(System.Collections.Generic.IList<System.Net.DecompressionMethods>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Catches assignments to AllowedDecompressionMethods on all objects; the real setter
            /// does not run while the detour is in place.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Collections.Generic.IList<System.Net.DecompressionMethods>> AllowedDecompressionMethodsSetIListOfDecompressionMethods {
                [ShimMethodAttribute("set_AllowedDecompressionMethods", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_AllowedDecompressionMethods", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<System.Net.DecompressionMethods>)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour; for example, h =&gt; h == special would answer true only
            /// for one chosen object and false for the rest.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> AlwaysMultipartFormDataGet {
                [ShimMethodAttribute("get_AlwaysMultipartFormData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_AlwaysMultipartFormData", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Catches assignments to AlwaysMultipartFormData on all objects; the delegate gets the
            /// object then the bool.
            /// </summary>
            public static FakesDelegates.Action<Http, bool> AlwaysMultipartFormDataSetBoolean {
                [ShimMethodAttribute("set_AlwaysMultipartFormData", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_AlwaysMultipartFormData", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide AsGetAsync detour; the parameter order is Http, callback, string, and an
            /// HttpWebRequest is returned.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, string, System.Net.HttpWebRequest> AsGetAsyncActionOfHttpResponseString {
                [ShimMethodAttribute("AsGetAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"AsGetAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>), typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide AsGet detour; the delegate gets the object and the string argument and
            /// returns the HttpResponse.
            /// </summary>
            public static FakesDelegates.Func<Http, string, RestSharp.HttpResponse> AsGetString {
                [ShimMethodAttribute("AsGet", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"AsGet", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide AsPostAsync detour with the same argument order as AsGetAsync.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, string, System.Net.HttpWebRequest> AsPostAsyncActionOfHttpResponseString {
                [ShimMethodAttribute("AsPostAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"AsPostAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>), typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide AsPost detour; the delegate gets the object and the string and returns the
            /// HttpResponse.
            /// </summary>
            public static FakesDelegates.Func<Http, string, RestSharp.HttpResponse> AsPostString {
                [ShimMethodAttribute("AsPost", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"AsPost", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for AutomaticDecompression; the bool may depend on the Http
            /// argument.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> AutomaticDecompressionGet {
                [ShimMethodAttribute("get_AutomaticDecompression", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_AutomaticDecompression", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for AutomaticDecompression.
            /// </summary>
            public static FakesDelegates.Action<Http, bool> AutomaticDecompressionSetBoolean {
                [ShimMethodAttribute("set_AutomaticDecompression", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_AutomaticDecompression", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour returning a RequestCachePolicy for whichever object is read.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Net.Cache.RequestCachePolicy> CachePolicyGet {
                [ShimMethodAttribute("get_CachePolicy", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_CachePolicy", typeof(System.Net.Cache.RequestCachePolicy), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour receiving the object and its new RequestCachePolicy.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.Cache.RequestCachePolicy> CachePolicySetRequestCachePolicy {
                [ShimMethodAttribute("set_CachePolicy", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_CachePolicy", typeof(void), new System.Type[] {typeof(System.Net.Cache.RequestCachePolicy)});
                }
            }
            
            /// <summary>
            /// Non-public detour for all objects; the long returned for each Http replaces that
            /// object's own result.
            /// </summary>
            public static FakesDelegates.Func<Http, long> CalculateContentLength {
                [ShimMethodAttribute("CalculateContentLength", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"CalculateContentLength", typeof(long), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour returning the X509CertificateCollection for whichever object
            /// is read.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Security.Cryptography.X509Certificates.X509CertificateCollection> ClientCertificatesGet {
                [ShimMethodAttribute("get_ClientCertificates", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_ClientCertificates", typeof(System.Security.Cryptography.X509Certificates.X509CertificateCollection), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour receiving the object and its new certificate collection.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Security.Cryptography.X509Certificates.X509CertificateCollection> ClientCertificatesSetX509CertificateCollection {
                [ShimMethodAttribute("set_ClientCertificates", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_ClientCertificates", typeof(void), new System.Type[] {typeof(System.Security.Cryptography.X509Certificates.X509CertificateCollection)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public ConfigureAsyncWebRequest detour; the delegate gets the Http,
            /// the string and the Uri, in that order.
            /// </summary>
            public static FakesDelegates.Func<Http, string, System.Uri, System.Net.HttpWebRequest> ConfigureAsyncWebRequestStringUri {
                [ShimMethodAttribute("ConfigureAsyncWebRequest", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"ConfigureAsyncWebRequest", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(string), typeof(System.Uri)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public ConfigureWebRequest detour with the same argument order as the
            /// async variant.
            /// </summary>
            public static FakesDelegates.Func<Http, string, System.Uri, System.Net.HttpWebRequest> ConfigureWebRequestStringUri {
                [ShimMethodAttribute("ConfigureWebRequest", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"ConfigureWebRequest", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(string), typeof(System.Uri)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for ConnectionGroupName.
            /// </summary>
            public static FakesDelegates.Func<Http, string> ConnectionGroupNameGet {
                [ShimMethodAttribute("get_ConnectionGroupName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_ConnectionGroupName", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for ConnectionGroupName.
            /// </summary>
            public static FakesDelegates.Action<Http, string> ConnectionGroupNameSetString {
                [ShimMethodAttribute("set_ConnectionGroupName", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_ConnectionGroupName", typeof(void), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for CookieContainer.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Net.CookieContainer> CookieContainerGet {
                [ShimMethodAttribute("get_CookieContainer", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_CookieContainer", typeof(System.Net.CookieContainer), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for CookieContainer.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.CookieContainer> CookieContainerSetCookieContainer {
                [ShimMethodAttribute("set_CookieContainer", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_CookieContainer", typeof(void), new System.Type[] {typeof(System.Net.CookieContainer)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Cookies; the getter is public.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Collections.Generic.IList<RestSharp.HttpCookie>> CookiesGet {
                [ShimMethodAttribute("get_Cookies", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Cookies", typeof(System.Collections.Generic.IList<RestSharp.HttpCookie>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Cookies setter, registered through
            /// SetShimNonPublicInstance with a null instance.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Collections.Generic.IList<RestSharp.HttpCookie>> CookiesSetIListOfHttpCookie {
                [ShimMethodAttribute("set_Cookies", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"set_Cookies", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<RestSharp.HttpCookie>)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public CreateErrorResponse; the delegate gets the object
            /// and the exception.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Exception, RestSharp.HttpResponse> CreateErrorResponseException {
                [ShimMethodAttribute("CreateErrorResponse", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"CreateErrorResponse", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(System.Exception)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public instance CreateWebRequest; the static
            /// CreateRequest has no entry here.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Uri, System.Net.HttpWebRequest> CreateWebRequestUri {
                [ShimMethodAttribute("CreateWebRequest", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"CreateWebRequest", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Uri)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Credentials.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Net.ICredentials> CredentialsGet {
                [ShimMethodAttribute("get_Credentials", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Credentials", typeof(System.Net.ICredentials), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for Credentials.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.ICredentials> CredentialsSetICredentials {
                [ShimMethodAttribute("set_Credentials", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_Credentials", typeof(void), new System.Type[] {typeof(System.Net.ICredentials)});
                }
            }
            
            /// <summary>
            /// Type-wide Delete detour; the delegate gets the object the call was made on.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpResponse> Delete {
                [ShimMethodAttribute("Delete", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"Delete", typeof(RestSharp.HttpResponse), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide DeleteAsync detour; the delegate gets the object then the callback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> DeleteAsyncActionOfHttpResponse {
                [ShimMethodAttribute("DeleteAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"DeleteAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Encode getter, returning a Func&lt;string,
            /// string&gt;.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Func<string, string>> EncodeGet {
                [ShimMethodAttribute("get_Encode", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"get_Encode", typeof(System.Func<string, string>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Encode setter.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Func<string, string>> EncodeSetFuncOfStringString {
                [ShimMethodAttribute("set_Encode", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"set_Encode", typeof(void), new System.Type[] {typeof(System.Func<string, string>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public ExecuteRequest detour; the arguments are Http, string and
            /// Action&lt;HttpWebRequest&gt;, in that order.
            /// </summary>
            public static FakesDelegates.Func<Http, string, System.Action<System.Net.HttpWebRequest>, RestSharp.HttpResponse> ExecuteRequestStringActionOfHttpWebRequest {
                [ShimMethodAttribute("ExecuteRequest", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"ExecuteRequest", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string), typeof(System.Action<System.Net.HttpWebRequest>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public ExtractResponseData detour; the delegate gets the object and
            /// the HttpWebResponse.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Net.HttpWebResponse, RestSharp.HttpResponse> ExtractResponseDataHttpWebResponse {
                [ShimMethodAttribute("ExtractResponseData", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"ExtractResponseData", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(System.Net.HttpWebResponse)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Files.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Collections.Generic.IList<RestSharp.HttpFile>> FilesGet {
                [ShimMethodAttribute("get_Files", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Files", typeof(System.Collections.Generic.IList<RestSharp.HttpFile>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Files setter.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Collections.Generic.IList<RestSharp.HttpFile>> FilesSetIListOfHttpFile {
                [ShimMethodAttribute("set_Files", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"set_Files", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<RestSharp.HttpFile>)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for FollowRedirects.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> FollowRedirectsGet {
                [ShimMethodAttribute("get_FollowRedirects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_FollowRedirects", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for FollowRedirects.
            /// </summary>
            public static FakesDelegates.Action<Http, bool> FollowRedirectsSetBoolean {
                [ShimMethodAttribute("set_FollowRedirects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_FollowRedirects", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for FormBoundary; as on the instance side, no setter detour
            /// is offered.
            /// </summary>
            public static FakesDelegates.Func<Http, string> FormBoundaryGet {
                [ShimMethodAttribute("get_FormBoundary", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_FormBoundary", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide Get detour; the delegate gets the object the call was made on.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpResponse> Get {
                [ShimMethodAttribute("Get", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"Get", typeof(RestSharp.HttpResponse), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide GetAsync detour; the delegate gets the object then the callback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> GetAsyncActionOfHttpResponse {
                [ShimMethodAttribute("GetAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"GetAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public GetMultipartFileHeader detour mapping an HttpFile to a string.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpFile, string> GetMultipartFileHeaderHttpFile {
                [ShimMethodAttribute("GetMultipartFileHeader", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"GetMultipartFileHeader", typeof(string), new System.Type[] {typeof(RestSharp.HttpFile)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public GetMultipartFooter detour; the only argument is the Http.
            /// </summary>
            public static FakesDelegates.Func<Http, string> GetMultipartFooter {
                [ShimMethodAttribute("GetMultipartFooter", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"GetMultipartFooter", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public GetMultipartFormData detour mapping an HttpParameter to a
            /// string.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpParameter, string> GetMultipartFormDataHttpParameter {
                [ShimMethodAttribute("GetMultipartFormData", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"GetMultipartFormData", typeof(string), new System.Type[] {typeof(RestSharp.HttpParameter)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public GetStyleMethodInternalAsync detour; the arguments are Http,
            /// string and callback, in that order.
            /// </summary>
            public static FakesDelegates.Func<Http, string, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> GetStyleMethodInternalAsyncStringActionOfHttpResponse {
                [ShimMethodAttribute("GetStyleMethodInternalAsync", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"GetStyleMethodInternalAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(string), typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public GetStyleMethodInternal detour; the delegate gets the Http and
            /// the string.
            /// </summary>
            public static FakesDelegates.Func<Http, string, RestSharp.HttpResponse> GetStyleMethodInternalString {
                [ShimMethodAttribute("GetStyleMethodInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"GetStyleMethodInternal", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HasBody getter.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> HasBodyGet {
                [ShimMethodAttribute("get_HasBody", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"get_HasBody", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HasCookies getter.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> HasCookiesGet {
                [ShimMethodAttribute("get_HasCookies", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"get_HasCookies", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HasFiles getter.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> HasFilesGet {
                [ShimMethodAttribute("get_HasFiles", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"get_HasFiles", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public HasParameters getter.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> HasParametersGet {
                [ShimMethodAttribute("get_HasParameters", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"get_HasParameters", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide Head detour.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpResponse> Head {
                [ShimMethodAttribute("Head", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"Head", typeof(RestSharp.HttpResponse), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide HeadAsync detour; the delegate gets the object then the callback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> HeadAsyncActionOfHttpResponse {
                [ShimMethodAttribute("HeadAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"HeadAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Headers.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Collections.Generic.IList<RestSharp.HttpHeader>> HeadersGet {
                [ShimMethodAttribute("get_Headers", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Headers", typeof(System.Collections.Generic.IList<RestSharp.HttpHeader>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Headers setter.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Collections.Generic.IList<RestSharp.HttpHeader>> HeadersSetIListOfHttpHeader {
                [ShimMethodAttribute("set_Headers", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"set_Headers", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<RestSharp.HttpHeader>)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Host.
            /// </summary>
            public static FakesDelegates.Func<Http, string> HostGet {
                [ShimMethodAttribute("get_Host", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Host", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for Host.
            /// </summary>
            public static FakesDelegates.Action<Http, string> HostSetString {
                [ShimMethodAttribute("set_Host", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_Host", typeof(void), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide MaxRedirects getter detour; the delegate may return null for some objects
            /// and a count for others.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Nullable<int>> MaxRedirectsGet {
                [ShimMethodAttribute("get_MaxRedirects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_MaxRedirects", typeof(System.Nullable<int>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide MaxRedirects setter detour; the int? it receives may be null.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Nullable<int>> MaxRedirectsSetNullableOfInt32 {
                [ShimMethodAttribute("set_MaxRedirects", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_MaxRedirects", typeof(void), new System.Type[] {typeof(System.Nullable<int>)});
                }
            }
            
            /// <summary>
            /// Type-wide Merge detour.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpResponse> Merge {
                [ShimMethodAttribute("Merge", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"Merge", typeof(RestSharp.HttpResponse), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide MergeAsync detour; the delegate gets the object then the callback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> MergeAsyncActionOfHttpResponse {
                [ShimMethodAttribute("MergeAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"MergeAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide Options detour.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpResponse> Options {
                [ShimMethodAttribute("Options", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"Options", typeof(RestSharp.HttpResponse), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide OptionsAsync detour; the delegate gets the object then the callback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> OptionsAsyncActionOfHttpResponse {
                [ShimMethodAttribute("OptionsAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"OptionsAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Parameters.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Collections.Generic.IList<RestSharp.HttpParameter>> ParametersGet {
                [ShimMethodAttribute("get_Parameters", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Parameters", typeof(System.Collections.Generic.IList<RestSharp.HttpParameter>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Parameters setter.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Collections.Generic.IList<RestSharp.HttpParameter>> ParametersSetIListOfHttpParameter {
                [ShimMethodAttribute("set_Parameters", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"set_Parameters", typeof(void), new System.Type[] {typeof(System.Collections.Generic.IList<RestSharp.HttpParameter>)});
                }
            }
            
            /// <summary>
            /// Type-wide Patch detour.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpResponse> Patch {
                [ShimMethodAttribute("Patch", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"Patch", typeof(RestSharp.HttpResponse), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide PatchAsync detour; the delegate gets the object then the callback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> PatchAsyncActionOfHttpResponse {
                [ShimMethodAttribute("PatchAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"PatchAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Pipelined.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> PipelinedGet {
                [ShimMethodAttribute("get_Pipelined", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Pipelined", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for Pipelined.
            /// </summary>
            public static FakesDelegates.Action<Http, bool> PipelinedSetBoolean {
                [ShimMethodAttribute("set_Pipelined", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_Pipelined", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide Post detour.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpResponse> Post {
                [ShimMethodAttribute("Post", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"Post", typeof(RestSharp.HttpResponse), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide PostAsync detour; the delegate gets the object then the callback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> PostAsyncActionOfHttpResponse {
                [ShimMethodAttribute("PostAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"PostAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public PostPutInternal detour; the delegate gets the Http and the
            /// string.
            /// </summary>
            public static FakesDelegates.Func<Http, string, RestSharp.HttpResponse> PostPutInternalString {
                [ShimMethodAttribute("PostPutInternal", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"PostPutInternal", typeof(RestSharp.HttpResponse), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for PreAuthenticate.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> PreAuthenticateGet {
                [ShimMethodAttribute("get_PreAuthenticate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_PreAuthenticate", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for PreAuthenticate.
            /// </summary>
            public static FakesDelegates.Action<Http, bool> PreAuthenticateSetBoolean {
                [ShimMethodAttribute("set_PreAuthenticate", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_PreAuthenticate", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public PreparePostBody detour; the second parameter is WebRequest.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.WebRequest> PreparePostBodyWebRequest {
                [ShimMethodAttribute("PreparePostBody", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"PreparePostBody", typeof(void), new System.Type[] {typeof(System.Net.WebRequest)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Proxy.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Net.IWebProxy> ProxyGet {
                [ShimMethodAttribute("get_Proxy", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Proxy", typeof(System.Net.IWebProxy), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for Proxy.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.IWebProxy> ProxySetIWebProxy {
                [ShimMethodAttribute("set_Proxy", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_Proxy", typeof(void), new System.Type[] {typeof(System.Net.IWebProxy)});
                }
            }
            
            /// <summary>
            /// Type-wide Put detour.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpResponse> Put {
                [ShimMethodAttribute("Put", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"Put", typeof(RestSharp.HttpResponse), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide PutAsync detour; the delegate gets the object then the callback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> PutAsyncActionOfHttpResponse {
                [ShimMethodAttribute("PutAsync", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"PutAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public PutPostInternalAsync detour; the arguments are Http, string
            /// and callback, in that order.
            /// </summary>
            public static FakesDelegates.Func<Http, string, System.Action<RestSharp.HttpResponse>, System.Net.HttpWebRequest> PutPostInternalAsyncStringActionOfHttpResponse {
                [ShimMethodAttribute("PutPostInternalAsync", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"PutPostInternalAsync", typeof(System.Net.HttpWebRequest), new System.Type[] {typeof(string), typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for ReadWriteTimeout.
            /// </summary>
            public static FakesDelegates.Func<Http, int> ReadWriteTimeoutGet {
                [ShimMethodAttribute("get_ReadWriteTimeout", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_ReadWriteTimeout", typeof(int), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for ReadWriteTimeout.
            /// </summary>
            public static FakesDelegates.Action<Http, int> ReadWriteTimeoutSetInt32 {
                [ShimMethodAttribute("set_ReadWriteTimeout", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_ReadWriteTimeout", typeof(void), new System.Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for RemoteCertificateValidationCallback.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Net.Security.RemoteCertificateValidationCallback> RemoteCertificateValidationCallbackGet {
                [ShimMethodAttribute("get_RemoteCertificateValidationCallback", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_RemoteCertificateValidationCallback", typeof(System.Net.Security.RemoteCertificateValidationCallback), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for RemoteCertificateValidationCallback.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.Security.RemoteCertificateValidationCallback> RemoteCertificateValidationCallbackSetRemoteCertificateValidationCallback {
                [ShimMethodAttribute("set_RemoteCertificateValidationCallback", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_RemoteCertificateValidationCallback", typeof(void), new System.Type[] {typeof(System.Net.Security.RemoteCertificateValidationCallback)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for RequestBodyBytes.
            /// </summary>
            public static FakesDelegates.Func<Http, byte[]> RequestBodyBytesGet {
                [ShimMethodAttribute("get_RequestBodyBytes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_RequestBodyBytes", typeof(byte[]), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for RequestBodyBytes.
            /// </summary>
            public static FakesDelegates.Action<Http, byte[]> RequestBodyBytesSetByteArray {
                [ShimMethodAttribute("set_RequestBodyBytes", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_RequestBodyBytes", typeof(void), new System.Type[] {typeof(byte[])});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for RequestBody.
            /// </summary>
            public static FakesDelegates.Func<Http, string> RequestBodyGet {
                [ShimMethodAttribute("get_RequestBody", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_RequestBody", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for RequestBody.
            /// </summary>
            public static FakesDelegates.Action<Http, string> RequestBodySetString {
                [ShimMethodAttribute("set_RequestBody", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_RequestBody", typeof(void), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for RequestContentType.
            /// </summary>
            public static FakesDelegates.Func<Http, string> RequestContentTypeGet {
                [ShimMethodAttribute("get_RequestContentType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_RequestContentType", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for RequestContentType.
            /// </summary>
            public static FakesDelegates.Action<Http, string> RequestContentTypeSetString {
                [ShimMethodAttribute("set_RequestContentType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_RequestContentType", typeof(void), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public ResponseCallback detour; the arguments are Http, IAsyncResult
            /// and callback, in that order.
            /// </summary>
            public static FakesDelegates.Action<Http, System.IAsyncResult, System.Action<RestSharp.HttpResponse>> ResponseCallbackIAsyncResultActionOfHttpResponse {
                [ShimMethodAttribute("ResponseCallback", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"ResponseCallback", typeof(void), new System.Type[] {typeof(System.IAsyncResult), typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for ResponseWriter.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<System.IO.Stream>> ResponseWriterGet {
                [ShimMethodAttribute("get_ResponseWriter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_ResponseWriter", typeof(System.Action<System.IO.Stream>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for ResponseWriter.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Action<System.IO.Stream>> ResponseWriterSetActionOfStream {
                [ShimMethodAttribute("set_ResponseWriter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_ResponseWriter", typeof(void), new System.Type[] {typeof(System.Action<System.IO.Stream>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public SetTimeout detour; the delegate gets the object and the
            /// IAsyncResult.
            /// </summary>
            public static FakesDelegates.Action<Http, System.IAsyncResult> SetTimeoutIAsyncResult {
                [ShimMethodAttribute("SetTimeout", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"SetTimeout", typeof(void), new System.Type[] {typeof(System.IAsyncResult)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for ThrowOnAnyError.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> ThrowOnAnyErrorGet {
                [ShimMethodAttribute("get_ThrowOnAnyError", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_ThrowOnAnyError", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for ThrowOnAnyError.
            /// </summary>
            public static FakesDelegates.Action<Http, bool> ThrowOnAnyErrorSetBoolean {
                [ShimMethodAttribute("set_ThrowOnAnyError", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_ThrowOnAnyError", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Timeout; the Http argument lets one delegate give each
            /// object its own int.
            /// </summary>
            public static FakesDelegates.Func<Http, int> TimeoutGet {
                [ShimMethodAttribute("get_Timeout", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Timeout", typeof(int), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for Timeout.
            /// </summary>
            public static FakesDelegates.Action<Http, int> TimeoutSetInt32 {
                [ShimMethodAttribute("set_Timeout", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_Timeout", typeof(void), new System.Type[] {typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for UnsafeAuthenticatedConnectionSharing.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> UnsafeAuthenticatedConnectionSharingGet {
                [ShimMethodAttribute("get_UnsafeAuthenticatedConnectionSharing", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_UnsafeAuthenticatedConnectionSharing", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for UnsafeAuthenticatedConnectionSharing.
            /// </summary>
            public static FakesDelegates.Action<Http, bool> UnsafeAuthenticatedConnectionSharingSetBoolean {
                [ShimMethodAttribute("set_UnsafeAuthenticatedConnectionSharing", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_UnsafeAuthenticatedConnectionSharing", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for Url.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Uri> UrlGet {
                [ShimMethodAttribute("get_Url", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_Url", typeof(System.Uri), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for Url.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Uri> UrlSetUri {
                [ShimMethodAttribute("set_Url", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_Url", typeof(void), new System.Type[] {typeof(System.Uri)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for UseDefaultCredentials.
            /// </summary>
            public static FakesDelegates.Func<Http, bool> UseDefaultCredentialsGet {
                [ShimMethodAttribute("get_UseDefaultCredentials", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_UseDefaultCredentials", typeof(bool), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for UseDefaultCredentials.
            /// </summary>
            public static FakesDelegates.Action<Http, bool> UseDefaultCredentialsSetBoolean {
                [ShimMethodAttribute("set_UseDefaultCredentials", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_UseDefaultCredentials", typeof(void), new System.Type[] {typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for UserAgent.
            /// </summary>
            public static FakesDelegates.Func<Http, string> UserAgentGet {
                [ShimMethodAttribute("get_UserAgent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_UserAgent", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for UserAgent.
            /// </summary>
            public static FakesDelegates.Action<Http, string> UserAgentSetString {
                [ShimMethodAttribute("set_UserAgent", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_UserAgent", typeof(void), new System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide getter detour for WebRequestConfigurator.
            /// </summary>
            public static FakesDelegates.Func<Http, System.Action<System.Net.HttpWebRequest>> WebRequestConfiguratorGet {
                [ShimMethodAttribute("get_WebRequestConfigurator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"get_WebRequestConfigurator", typeof(System.Action<System.Net.HttpWebRequest>), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide setter detour for WebRequestConfigurator.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Action<System.Net.HttpWebRequest>> WebRequestConfiguratorSetActionOfHttpWebRequest {
                [ShimMethodAttribute("set_WebRequestConfigurator", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Http), null, @"set_WebRequestConfigurator", typeof(void), new System.Type[] {typeof(System.Action<System.Net.HttpWebRequest>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public WriteMultipartFormData detour; the delegate gets the object
            /// and the Stream.
            /// </summary>
            public static FakesDelegates.Action<Http, System.IO.Stream> WriteMultipartFormDataStream {
                [ShimMethodAttribute("WriteMultipartFormData", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"WriteMultipartFormData", typeof(void), new System.Type[] {typeof(System.IO.Stream)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public WriteRequestBodyAsync detour; the arguments are Http,
            /// HttpWebRequest and callback, in that order.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.HttpWebRequest, System.Action<RestSharp.HttpResponse>> WriteRequestBodyAsyncHttpWebRequestActionOfHttpResponse {
                [ShimMethodAttribute("WriteRequestBodyAsync", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"WriteRequestBodyAsync", typeof(void), new System.Type[] {typeof(System.Net.HttpWebRequest), typeof(System.Action<HttpResponse>)});
                }
            }
            
            /// <summary>
            /// Type-wide, non-public WriteRequestBody detour; the second parameter is WebRequest.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.WebRequest> WriteRequestBodyWebRequest {
                [ShimMethodAttribute("WriteRequestBody", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"WriteRequestBody", typeof(void), new System.Type[] {typeof(System.Net.WebRequest)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public method taking a long and an HttpParameter and
            /// returning long; the Http comes first.
            /// </summary>
            public static FakesDelegates.Func<Http, long, RestSharp.HttpParameter, long> _CalculateContentLengthb__6_0Int64HttpParameter {
                [ShimMethodAttribute("<CalculateContentLength>b__6_0", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"<CalculateContentLength>b__6_0", typeof(long), new System.Type[] {typeof(long), typeof(RestSharp.HttpParameter)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public void method taking an HttpWebRequest.
            /// </summary>
            public static FakesDelegates.Action<Http, System.Net.HttpWebRequest> _PostPutInternalb__184_0HttpWebRequest {
                [ShimMethodAttribute("<PostPutInternal>b__184_0", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"<PostPutInternal>b__184_0", typeof(void), new System.Type[] {typeof(System.Net.HttpWebRequest)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public method mapping an HttpParameter to a string.
            /// </summary>
            public static FakesDelegates.Func<Http, RestSharp.HttpParameter, string> _PreparePostBodyb__170_2HttpParameter {
                [ShimMethodAttribute("<PreparePostBody>b__170_2", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"<PreparePostBody>b__170_2", typeof(string), new System.Type[] {typeof(RestSharp.HttpParameter)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of a parameterless non-public method returning string; the only
            /// argument is the Http.
            /// </summary>
            public static FakesDelegates.Func<Http, string> _PreparePostBodyg__EncodeParameters170_0 {
                [ShimMethodAttribute("<PreparePostBody>g__EncodeParameters|170_0", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"<PreparePostBody>g__EncodeParameters|170_0", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the other parameterless non-public method returning string; the
            /// name string alone selects it.
            /// </summary>
            public static FakesDelegates.Func<Http, string> _PreparePostBodyg__GetMultipartFormContentType170_1 {
                [ShimMethodAttribute("<PreparePostBody>g__GetMultipartFormContentType|170_1", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"<PreparePostBody>g__GetMultipartFormContentType|170_1", typeof(string), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of a parameterless non-public void method; Action&lt;Http&gt; needs
            /// no reshaping.
            /// </summary>
            public static FakesDelegates.Action<Http> _ctorg__AddSharedHeaderActions19_1 {
                [ShimMethodAttribute("<.ctor>g__AddSharedHeaderActions|19_1", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"<.ctor>g__AddSharedHeaderActions|19_1", typeof(void), new System.Type[] {});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the second parameterless non-public void method; only its name
            /// differs from the one above.
            /// </summary>
            public static FakesDelegates.Action<Http> _ctorg__AddSyncHeaderActions19_0 {
                [ShimMethodAttribute("<.ctor>g__AddSyncHeaderActions|19_0", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(Http), null, @"<.ctor>g__AddSyncHeaderActions|19_0", typeof(void), new System.Type[] {});
                }
            }
        }
    }
}
