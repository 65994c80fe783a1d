/*
 * Redirects members of RestSharp.HttpResponse to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime, which applies detours only inside an active ShimsContext. Each
 * instance-level write-only property registers one accessor against the single object held in
 * Instance, after first adapting the test's parameterless delegate with Uncurrify. The nested
 * AllInstances class registers the same accessors with a null instance and a delegate that
 * receives the receiver explicitly. Behavior and its two shortcuts decide what happens to
 * accessors left without a delegate, and they act on the HttpResponse type as a whole. Bind
 * forwards IHttpResponse members of the wrapped object to another implementation.
 */
namespace RestSharp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Net;


    /// <summary>
    /// HttpResponse 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(RestSharp.HttpResponse))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("HttpResponse 的填充码")]
    public class ShimHttpResponse : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<RestSharp.HttpResponse>
    {
        
        /// <summary>
        /// 初始化填充类型的新实例
        /// </summary>
        public ShimHttpResponse()
        {
        }
        
        /// <summary>
        /// 初始化填充类型的新实例
        /// </summary>
        /// <param name="instance">要填充的实例。</param>
        public ShimHttpResponse(RestSharp.HttpResponse instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// 将行为设置为 CurrentBehavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members that have no delegate then run the real HttpResponse code. A test can
            // replace only StatusCodeGet, say, and still read genuine values for every other
            // property. The choice goes through Behavior, so it covers the whole type and not just
            // this shim's Instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将行为设置为 NotImplementedExceptionThrowingBehavior
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members that have no delegate then throw NotImplementedException. Any accessor the
            // code under test touches but the test did not shim fails at once instead of quietly
            // running real code. Like BehaveAsCurrent, this is type-wide and replaces whatever
            // behavior was attached before.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 按 IShimBehavior 附加填充行为
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the attached behavior cannot be read back here, and each
            // assignment replaces the previous one for the type.
            set
            {
                // The behavior is attached to typeof(RestSharp.HttpResponse) rather than to
                // Instance. So although it is reached through a per-instance shim class, it
                // governs the unshimmed members of every HttpResponse in the context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RestSharp.HttpResponse), value);
            }
        }
        
        /// <summary>
        /// Redirects the IHttpResponse members of the wrapped HttpResponse to target and returns
        /// this shim. Registration calls can therefore be chained, for example new
        /// ShimHttpResponse(response).Bind(other).StatusCodeGet = () =&gt; HttpStatusCode.OK in a
        /// single statement.
        /// </summary>
        public ShimHttpResponse Bind(RestSharp.IHttpResponse target)
        {
            // The null check runs before the runtime is touched. A null target therefore leaves
            // existing registrations unchanged and surfaces as an ArgumentNullException naming
            // target.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            else
            {
                // The three type arguments are the shimmed class, this shim class and the
                // interface whose members are forwarded. Passing this gives the runtime the shim,
                // and through it the Instance whose interface calls go to target.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RestSharp.HttpResponse, RestSharp.Fakes.ShimHttpResponse, RestSharp.IHttpResponse>(this, target);
                return this;
            }
        }
        
        /// <summary>
        /// HttpResponse.HttpResponse() 的填充码
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse> Constructor
        {
            // Static, because a constructor detour cannot be tied to an object that does not exist
            // yet; the accessor is matched by the name .ctor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the detour for every construction of HttpResponse. The
                // delegate receives the object being built, so a test can preset state on each new
                // response. With no parameter types given, the lookup is for the parameterless
                // constructor, and the return type is void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ContentEncoding.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentEncodingGet
        {
            // The delegate takes no receiver because it is bound to this shim's Instance. Each
            // read of ContentEncoding on that object returns whatever the delegate returns,
            // instead of running the real getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentEncoding", 20)]
            set
            {
                // Uncurrify turns the Func<string> into a Func<HttpResponse, string> that ignores
                // its receiver, which is the shape ShimRuntime accepts; passing Instance limits
                // the detour to that object. For example, after shim.ContentEncodingGet = () =>
                // "gzip", shim.Instance.ContentEncoding yields "gzip", while other responses are
                // untouched by this registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "get_ContentEncoding", typeof(string));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ContentEncoding.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentEncodingSetString
        {
            // A setter detour replaces the real assignment, so the value written to
            // ContentEncoding goes to the delegate and is not stored. A later read still returns
            // the old value unless ContentEncodingGet is shimmed too, or the delegate records the
            // value itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentEncoding", 20)]
            set
            {
                // The extra Type array holds the setter's single parameter type, string. Together
                // with the name and the void return, it identifies set_ContentEncoding exactly;
                // the getter registrations omit this array because getters take no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "set_ContentEncoding", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.Content.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet
        {
            // Only the getter of Content is registered through this class, so writes to Content on
            // the wrapped object stay under the attached behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set
            {
                // For example, shim.ContentGet = () => "{}" makes every read of Instance.Content
                // return that two-character string. The real getter does not run, so RawBytes and
                // ContentEncoding on the same object play no part in the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "get_Content", typeof(string));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ContentLength.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ContentLengthGet
        {
            // The delegate returns long, matching the property. A value such as 1024L needs no
            // conversion, and an int literal also works because C# widens it implicitly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentLength", 20)]
            set
            {
                // typeof(long) is passed alongside the name get_ContentLength so the runtime can
                // pick the accessor by its signature rather than by name alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, long>(), typeof(RestSharp.HttpResponse), Instance, "get_ContentLength", typeof(long));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ContentLength.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ContentLengthSetInt64
        {
            // The Int64 suffix in the name records the parameter type and keeps this property
            // distinct from the ContentLengthGet getter shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentLength", 20)]
            set
            {
                // Because the detour receives the assignment, a test can capture the value the
                // code under test computes. For example, long seen = -1;
                // shim.ContentLengthSetInt64 = v => seen = v; after the code assigns 512, seen is
                // 512 and the real property is left as it was.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, long>(), typeof(RestSharp.HttpResponse), Instance, "set_ContentLength", typeof(void), new System.Type[] {
                        typeof(long)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ContentType.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet
        {
            // ContentTypeGet and ContentTypeSetString shim the two accessors independently.
            // Shimming only one leaves the other under the attached behavior.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "get_ContentType", typeof(string));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ContentType.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentTypeSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentType", 20)]
            set
            {
                // Instance limits this detour, so setting ContentType on any other HttpResponse
                // still follows the type's behavior or an AllInstances shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "set_ContentType", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.Cookies.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<HttpCookie>> CookiesGet
        {
            // Whatever list the delegate returns reaches the caller as a reference. Returning one
            // captured list on every read therefore lets the test see the items the code under
            // test adds to it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cookies", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Collections.Generic.IList<HttpCookie>>(), typeof(RestSharp.HttpResponse), Instance, "get_Cookies", typeof(System.Collections.Generic.IList<HttpCookie>));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ErrorException.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Exception> ErrorExceptionGet
        {
            // The delegate's exception is handed back as an ordinary value. The registration
            // itself does not throw it, so reads of ErrorException on Instance simply see that
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorException", 20)]
            set
            {
                // Instance is the object given to the constructor, or the one ShimBase supplies
                // for the parameterless constructor. Every registration on this shim, before or
                // after Bind, keys on that same object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Exception>(), typeof(RestSharp.HttpResponse), Instance, "get_ErrorException", typeof(System.Exception));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ErrorException.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Exception> ErrorExceptionSetException
        {
            // A null assignment reaches the delegate as null, so a recording delegate should not
            // dereference its argument without a check.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorException", 20)]
            set
            {
                // typeof(System.Exception) is the declared parameter type. A derived exception
                // such as ArgumentException still reaches the delegate, typed as Exception.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Exception>(), typeof(RestSharp.HttpResponse), Instance, "set_ErrorException", typeof(void), new System.Type[] {
                        typeof(System.Exception)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ErrorMessage.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ErrorMessageGet
        {
            // A delegate that returns null makes ErrorMessage on Instance read as null, whatever
            // ErrorException returns on the same object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMessage", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "get_ErrorMessage", typeof(string));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ErrorMessage.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ErrorMessageSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMessage", 20)]
            set
            {
                // Assigning this property again replaces the earlier delegate for Instance rather
                // than adding a second one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "set_ErrorMessage", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.Headers.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<HttpHeader>> HeadersGet
        {
            // As with Cookies, the returned list goes to callers by reference, so headers added by
            // the code under test appear in a list the test captured.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", 20)]
            set
            {
                // The delegate may return null; callers reading Headers on Instance then get null
                // rather than an empty list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Collections.Generic.IList<HttpHeader>>(), typeof(RestSharp.HttpResponse), Instance, "get_Headers", typeof(System.Collections.Generic.IList<HttpHeader>));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.Headers.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<HttpHeader>> HeadersSetIListOfHttpHeader
        {
            // Headers is the only accessor in this class whose setter is registered as non-public.
            // Its attribute value, 36, also differs from the 20 used on every other accessor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headers", 36)]
            set
            {
                // Apart from calling SetShimNonPublicInstance, this registration matches the
                // public setters. It still uses Uncurrify and Instance, the name set_Headers, a
                // void return and a single IList<HttpHeader> parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Collections.Generic.IList<HttpHeader>>(), typeof(RestSharp.HttpResponse), Instance, "set_Headers", typeof(void), new System.Type[] {
                        typeof(System.Collections.Generic.IList<HttpHeader>)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ProtocolVersion.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Version> ProtocolVersionGet
        {
            // For example, () => new Version(1, 0) makes ProtocolVersion on Instance read as 1.0,
            // and a delegate returning null makes it read null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProtocolVersion", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Version>(), typeof(RestSharp.HttpResponse), Instance, "get_ProtocolVersion", typeof(System.Version));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ProtocolVersion.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Version> ProtocolVersionSetVersion
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProtocolVersion", 20)]
            set
            {
                // The delegate receives the caller's Version reference. System.Version is
                // immutable, so keeping that reference is enough to record the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Version>(), typeof(RestSharp.HttpResponse), Instance, "set_ProtocolVersion", typeof(void), new System.Type[] {
                        typeof(System.Version)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.RawBytes.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> RawBytesGet
        {
            // The array is returned by reference. If the delegate returns one captured array,
            // writes into it by the code under test change the test's copy and every later read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawBytes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, byte[]>(), typeof(RestSharp.HttpResponse), Instance, "get_RawBytes", typeof(byte[]));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.RawBytes.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> RawBytesSetByteArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RawBytes", 20)]
            set
            {
                // The setter delegate receives the caller's array reference. Later changes the
                // caller makes to that array are visible through anything the delegate kept.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, byte[]>(), typeof(RestSharp.HttpResponse), Instance, "set_RawBytes", typeof(void), new System.Type[] {
                        typeof(byte[])});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ResponseStatus.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.ResponseStatus> ResponseStatusGet
        {
            // ResponseStatus is an enum, so the delegate returns one of its values. Any integer
            // cast to the enum is also accepted, because C# enums do not restrict their values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResponseStatus", 20)]
            set
            {
                // Each read calls the delegate again. A delegate that counts its calls can
                // therefore return one status on the first read and a different one afterwards.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, RestSharp.ResponseStatus>(), typeof(RestSharp.HttpResponse), Instance, "get_ResponseStatus", typeof(RestSharp.ResponseStatus));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ResponseStatus.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.ResponseStatus> ResponseStatusSetResponseStatus
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResponseStatus", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, RestSharp.ResponseStatus>(), typeof(RestSharp.HttpResponse), Instance, "set_ResponseStatus", typeof(void), new System.Type[] {
                        typeof(RestSharp.ResponseStatus)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ResponseUri.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri> ResponseUriGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResponseUri", 20)]
            set
            {
                // Whatever Uri the delegate builds, null included, is what ResponseUri on Instance
                // returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Uri>(), typeof(RestSharp.HttpResponse), Instance, "get_ResponseUri", typeof(System.Uri));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.ResponseUri.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Uri> ResponseUriSetUri
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResponseUri", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Uri>(), typeof(RestSharp.HttpResponse), Instance, "set_ResponseUri", typeof(void), new System.Type[] {
                        typeof(System.Uri)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.Server.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ServerGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Server", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "get_Server", typeof(string));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.Server.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ServerSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Server", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "set_Server", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.StatusCode.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.HttpStatusCode> StatusCodeGet
        {
            // For example, shim.StatusCodeGet = () => HttpStatusCode.NotFound makes StatusCode on
            // Instance read as NotFound, numeric value 404. A cast such as (HttpStatusCode)599
            // also works, since enums accept undeclared values.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StatusCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Net.HttpStatusCode>(), typeof(RestSharp.HttpResponse), Instance, "get_StatusCode", typeof(System.Net.HttpStatusCode));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.StatusCode.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Net.HttpStatusCode> StatusCodeSetHttpStatusCode
        {
            // The setter detour receives the HttpStatusCode the code assigns. Because it replaces
            // the real setter, pairing it with StatusCodeGet is how a test makes a written status
            // readable again.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StatusCode", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, System.Net.HttpStatusCode>(), typeof(RestSharp.HttpResponse), Instance, "set_StatusCode", typeof(void), new System.Type[] {
                        typeof(System.Net.HttpStatusCode)});
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.StatusDescription.get 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StatusDescriptionGet
        {
            // StatusDescription is shimmed separately from StatusCode, and nothing here keeps the
            // two consistent. A test can make them disagree, for example NotFound paired with the
            // text OK.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StatusDescription", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "get_StatusDescription", typeof(string));
            }
        }
        
        /// <summary>
        /// 对 HttpResponse.StatusDescription.set 的方法填充
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StatusDescriptionSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StatusDescription", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestSharp.HttpResponse, string>(), typeof(RestSharp.HttpResponse), Instance, "set_StatusDescription", typeof(void), new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// 类型的所有实例的填充码
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// 对 HttpResponse.ContentEncoding.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, string> ContentEncodingGet
            {
                // Here the delegate takes the HttpResponse as its first argument, so one
                // registration can answer differently per object, for example r => r == special ?
                // "gzip" : null.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentEncoding", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the receiver-first
                    // shape. The null instance makes the detour apply to every HttpResponse in the
                    // context, including ones created later.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_ContentEncoding", typeof(string));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ContentEncoding.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, string> ContentEncodingSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentEncoding", 20)]
                set
                {
                    // The delegate gets the receiver and the assigned string, so it can keep
                    // values per object, for example in a dictionary keyed by the HttpResponse.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_ContentEncoding", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.Content.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, string> ContentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set
                {
                    // Every HttpResponse returns the delegate's result for Content, including
                    // responses that the code under test creates itself, where no instance shim
                    // could reach them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_Content", typeof(string));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ContentLength.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, long> ContentLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentLength", 20)]
                set
                {
                    // The receiver lets the result come from another property of the same object.
                    // For example, r => r.RawBytes?.LongLength ?? 0 reports 3 for a response whose
                    // body holds three bytes, and 0 when RawBytes is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_ContentLength", typeof(long));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ContentLength.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, long> ContentLengthSetInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentLength", 20)]
                set
                {
                    // The delegate receives the receiver and the long value. For example, (r, v)
                    // => lengths[r] = v stores 2048 for whichever response was assigned 2048.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_ContentLength", typeof(void), new System.Type[] {
                            typeof(long)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ContentType.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, string> ContentTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", 20)]
                set
                {
                    // Reading r.ContentType inside this delegate would call the shimmed getter
                    // again and recurse, so the delegate should read other accessors of r instead.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_ContentType", typeof(string));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ContentType.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, string> ContentTypeSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentType", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_ContentType", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.Cookies.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, System.Collections.Generic.IList<HttpCookie>> CookiesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Cookies", 20)]
                set
                {
                    // Returning a fresh list per call, as in r => new List<HttpCookie>(), means
                    // items callers add are lost on the next read, since each read builds a new
                    // list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_Cookies", typeof(System.Collections.Generic.IList<HttpCookie>));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ErrorException.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, System.Exception> ErrorExceptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorException", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_ErrorException", typeof(System.Exception));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ErrorException.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, System.Exception> ErrorExceptionSetException
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorException", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_ErrorException", typeof(void), new System.Type[] {
                            typeof(System.Exception)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ErrorMessage.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, string> ErrorMessageGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorMessage", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_ErrorMessage", typeof(string));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ErrorMessage.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, string> ErrorMessageSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorMessage", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_ErrorMessage", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.Headers.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, System.Collections.Generic.IList<HttpHeader>> HeadersGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Headers", 20)]
                set
                {
                    // Because the delegate receives the response, it can hand each object its own
                    // list. Returning one shared list makes every response see the same headers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_Headers", typeof(System.Collections.Generic.IList<HttpHeader>));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.Headers.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, System.Collections.Generic.IList<HttpHeader>> HeadersSetIListOfHttpHeader
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Headers", 36)]
                set
                {
                    // Like the per-instance Headers setter, this uses the non-public registration
                    // and the attribute value 36. Here the instance is null, so it covers every
                    // HttpResponse.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_Headers", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.IList<HttpHeader>)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ProtocolVersion.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, System.Version> ProtocolVersionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ProtocolVersion", 20)]
                set
                {
                    // The Version is built on each call. So r => new Version(2, 0) makes every
                    // response report 2.0 and allocates a new Version object per read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_ProtocolVersion", typeof(System.Version));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ProtocolVersion.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, System.Version> ProtocolVersionSetVersion
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ProtocolVersion", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_ProtocolVersion", typeof(void), new System.Type[] {
                            typeof(System.Version)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.RawBytes.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, byte[]> RawBytesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawBytes", 20)]
                set
                {
                    // Each call can return a different array. If the delegate allocates new bytes
                    // per read, callers that mutate the array do not affect other reads.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_RawBytes", typeof(byte[]));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.RawBytes.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, byte[]> RawBytesSetByteArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RawBytes", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_RawBytes", typeof(void), new System.Type[] {
                            typeof(byte[])});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ResponseStatus.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, RestSharp.ResponseStatus> ResponseStatusGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResponseStatus", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_ResponseStatus", typeof(RestSharp.ResponseStatus));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ResponseStatus.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, RestSharp.ResponseStatus> ResponseStatusSetResponseStatus
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResponseStatus", 20)]
                set
                {
                    // Setting ResponseStatus on any response goes to this delegate instead.
                    // Combined with the matching all-instances getter, it lets a test keep and
                    // return the last value written for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_ResponseStatus", typeof(void), new System.Type[] {
                            typeof(RestSharp.ResponseStatus)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ResponseUri.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, System.Uri> ResponseUriGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ResponseUri", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_ResponseUri", typeof(System.Uri));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.ResponseUri.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, System.Uri> ResponseUriSetUri
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ResponseUri", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_ResponseUri", typeof(void), new System.Type[] {
                            typeof(System.Uri)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.Server.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, string> ServerGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Server", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_Server", typeof(string));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.Server.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, string> ServerSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Server", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_Server", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.StatusCode.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, System.Net.HttpStatusCode> StatusCodeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StatusCode", 20)]
                set
                {
                    // For example, AllInstances.StatusCodeGet = r => HttpStatusCode.OK makes every
                    // HttpResponse report OK, numeric value 200, including any response the code
                    // under test builds internally.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_StatusCode", typeof(System.Net.HttpStatusCode));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.StatusCode.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, System.Net.HttpStatusCode> StatusCodeSetHttpStatusCode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StatusCode", 20)]
                set
                {
                    // The delegate sees each assignment together with its receiver. So (r, c) =>
                    // log.Add(c) records status writes from all responses in the order they
                    // happen.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_StatusCode", typeof(void), new System.Type[] {
                            typeof(System.Net.HttpStatusCode)});
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.StatusDescription.get 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.HttpResponse, string> StatusDescriptionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StatusDescription", 20)]
                set
                {
                    // The receiver lets the description follow the status, for example r =>
                    // r.StatusCode.ToString() yields NotFound for a 404 response. It reads
                    // StatusCode under whatever shim or behavior applies to that accessor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "get_StatusDescription", typeof(string));
                }
            }
            
            /// <summary>
            /// 对 HttpResponse.StatusDescription.set 的方法填充
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.HttpResponse, string> StatusDescriptionSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StatusDescription", 20)]
                set
                {
                    // Once both StatusDescription accessors are shimmed for all instances, the
                    // delegates alone define the property. The setter's argument is never seen by
                    // the getter unless the two delegates share storage.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(RestSharp.HttpResponse), null, "set_StatusDescription", typeof(void), new System.Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
