/*
 * Lets Microsoft Fakes tests replace members of RestSharp's RestResponse with delegates. Static
 * setters detour the constructor and the non-public static FromHttpResponse for the whole type.
 * Instance setters detour the non-public SetCookies and SetHeaders only on the wrapped instance,
 * while the nested AllInstances setters detour those two methods on every instance. Each setter
 * passes ShimRuntime the delegate, target type, member name, return type and parameter types, so
 * the runtime can find the member by that exact signature. Detours only take effect inside an
 * active ShimsContext.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using RestSharp;

namespace RestSharp.Fakes {

    /// <summary>
    /// RestResponse 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay(@"RestResponse 的填充码")]
    [ShimClass(typeof(global::RestSharp.RestResponse))]
    public class ShimRestResponse : ShimBase<global::RestSharp.RestResponse> {
        
        /// <summary>
        /// 填充码行为已配置为调用填充代码
        /// </summary>
        public ShimRestResponse() {
        }
        
        /// <summary>
        /// 针对某个实例化构造 ShimRestResponse
        /// </summary>
        /// <param name="instance">
        /// 要填充的实例
        /// </param>
        public ShimRestResponse(global::RestSharp.RestResponse instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// 为任何新实例设置填充代码行为以调用填充代码。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Installs the CurrentProxy behavior through the Behavior setter, so it applies to
            // every RestResponse not bound to a shim instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 为任何新实例设置填充代码行为以引发 System.NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same type-wide path as BehaveAsCurrent, so calling either one replaces
            // whatever behavior the other set.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 为未绑定实例指定填充代码行为。
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only, so tests cannot read back which behavior is active; the last assignment
            // wins.
            set {
                // Attaches the behavior to the RestResponse type as a whole rather than to this
                // shim's Instance, which is why the property is static.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RestResponse), value);
            }
        }
        
        /// <summary>
        /// 将当前的 Shim 绑定至其他目标实例。这既可以使当前的 Shim 应用于不同实例，
        /// 也可以使用当前的 Shim 实例捕获任意实例和调用信息。
        /// </summary>
        /// <param name="target">
        /// 要绑定的目标实例
        /// </param>
        /// <returns>
        /// ShimRestResponse 的当前实例
        /// </returns>
        public ShimRestResponse Bind(global::RestSharp.IRestResponse target) {
            // The check runs before ShimRuntime.Bind, so a null target fails with the parameter
            // name and leaves nothing partly bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument is IRestResponse, so the binding covers the target's members
            // reached through that interface. This is also why target is typed as the interface
            // rather than as RestResponse.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RestResponse, ShimRestResponse, IRestResponse>(this, target);
            // Returning this lets a test chain several Bind calls on one shim.
            return this;
        }
        
        /// <summary>
        /// 填充方法 RestResponse..ctor
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.RestResponse> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // The null instance argument makes the replacement apply to every new
                // RestResponse. The empty Type array selects the parameterless constructor, and
                // the delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.RestResponse), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// 填充方法 RestResponse.FromHttpResponse(RestSharp.IHttpResponse, RestSharp.IRestRequest)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IHttpResponse, global::RestSharp.IRestRequest, global::RestSharp.RestResponse> FromHttpResponseIHttpResponseIRestRequest {
            [ShimMethod("FromHttpResponse", 40)]
            set {
                // There is no instance and no Uncurrify, because the target is static: the
                // delegate's two arguments map straight to the IHttpResponse and IRestRequest
                // parameters, and its result replaces the returned RestResponse.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::RestSharp.RestResponse), "FromHttpResponse", typeof(global::RestSharp.RestResponse), new System.Type[] {
                        typeof(global::RestSharp.IHttpResponse),
                        typeof(global::RestSharp.IRestRequest)});
            }
        }
        
        /// <summary>
        /// 填充方法 RestResponse.SetCookies(IEnumerable&lt;HttpCookie&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::RestSharp.HttpCookie>, global::RestSharp.RestResponse> SetCookiesIEnumerableOfHttpCookie {
            [ShimMethod("SetCookies", 36)]
            set {
                // The user's delegate takes only the cookies, but ShimRuntime expects the
                // receiving RestResponse as the first argument. Uncurrify adapts it to that
                // three-type shape, and passing this.Instance limits the detour to the object this
                // shim wraps.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.RestResponse, System.Collections.Generic.IEnumerable<global::RestSharp.HttpCookie>, global::RestSharp.RestResponse>(), typeof(global::RestSharp.RestResponse), this.Instance, "SetCookies", typeof(global::RestSharp.RestResponse), new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<global::RestSharp.HttpCookie>)});
            }
        }
        
        /// <summary>
        /// 填充方法 RestResponse.SetHeaders(IEnumerable&lt;HttpHeader&gt;)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<global::RestSharp.HttpHeader>, global::RestSharp.RestResponse> SetHeadersIEnumerableOfHttpHeader {
            [ShimMethod("SetHeaders", 36)]
            set {
                // Mirrors the SetCookies setter with HttpHeader in place of HttpCookie. If the
                // wrapped Instance is absent, the detour cannot be scoped to one object, so the
                // AllInstances setter is the one to use for type-wide replacement.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.RestResponse, System.Collections.Generic.IEnumerable<global::RestSharp.HttpHeader>, global::RestSharp.RestResponse>(), typeof(global::RestSharp.RestResponse), this.Instance, "SetHeaders", typeof(global::RestSharp.RestResponse), new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<global::RestSharp.HttpHeader>)});
            }
        }
        
        /// <summary>
        /// RestSharp.RestResponse 的特定实例的填充代码
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// 填充方法 RestResponse.SetCookies(IEnumerable&lt;HttpCookie&gt;)
            /// </summary>
            /// <remarks>
            /// 将以下字段匹配为子方法：
            /// 方法：RestResponse.SetCookies((RestSharp.RestResponse self), (System.Collections.Generic.IEnumerable`1[RestSharp.HttpCookie]))
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.RestResponse, System.Collections.Generic.IEnumerable<global::RestSharp.HttpCookie>, global::RestSharp.RestResponse> SetCookiesIEnumerableOfHttpCookie {
                [ShimMethod("SetCookies", 36)]
                set {
                    // Unlike the per-instance setter, the delegate already takes the receiving
                    // RestResponse as its first parameter, and the null instance makes the detour
                    // apply to every RestResponse.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.RestResponse), null, "SetCookies", typeof(global::RestSharp.RestResponse), new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<global::RestSharp.HttpCookie>)});
                }
            }
            
            /// <summary>
            /// 填充方法 RestResponse.SetHeaders(IEnumerable&lt;HttpHeader&gt;)
            /// </summary>
            /// <remarks>
            /// 将以下字段匹配为子方法：
            /// 方法：RestResponse.SetHeaders((RestSharp.RestResponse self), (System.Collections.Generic.IEnumerable`1[RestSharp.HttpHeader]))
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.RestResponse, System.Collections.Generic.IEnumerable<global::RestSharp.HttpHeader>, global::RestSharp.RestResponse> SetHeadersIEnumerableOfHttpHeader {
                [ShimMethod("SetHeaders", 36)]
                set {
                    // Like the AllInstances SetCookies setter, the delegate already receives the
                    // RestResponse and the null instance applies the detour to every RestResponse;
                    // it only swaps in the HttpHeader signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.RestResponse), null, "SetHeaders", typeof(global::RestSharp.RestResponse), new System.Type[] {
                            typeof(System.Collections.Generic.IEnumerable<global::RestSharp.HttpHeader>)});
                }
            }
        }
    }
}
