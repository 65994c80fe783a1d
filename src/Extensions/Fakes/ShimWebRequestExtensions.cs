/*
 * Lets Microsoft Fakes tests replace the static GetRequestStreamAsync and GetResponseAsync methods
 * of WebRequestExtensions with their own delegates. The Behavior setter picks how the whole type
 * responds to calls that have no delegate set. Each delegate property registers a replacement for
 * one overload. All members are static, and the properties can only be set.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace RestSharp.Extensions.Fakes
{
    /// <summary>
    /// WebRequestExtensions 的填充码
    /// </summary>
    [ShimClass(typeof(WebRequestExtensions))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("WebRequestExtensions 的填充码")]
    public sealed class ShimWebRequestExtensions : ShimBase
    {
        /// <summary>
        /// The constructor is private, so the class is never instantiated. The base class is told
        /// which type is shimmed.
        /// </summary>
        private ShimWebRequestExtensions() : base(typeof(WebRequestExtensions))
        {
        }

        /// <summary>
        /// 让 WebRequestExtensions 及其所有派生类表现得如同实际
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 让 WebRequestExtensions 及其所有派生类表现得如同未实现
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 设定 WebRequestExtensions 的填充行为
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the whole type, so it covers every method of
            // WebRequestExtensions that has no delegate of its own.
            set { ShimBehaviors.AttachToType(typeof(WebRequestExtensions), value); }
        }

        /// <summary>
        /// 设置 填充 GetRequestStreamAsync(System.Net.WebRequest,System.Threading.CancellationToken) 的方式
        /// </summary>
        public static FakesDelegates.Func<WebRequest, CancellationToken, Task<Stream>> GetRequestStreamAsyncWebRequestCancellationToken
        {
            [ShimMethod("GetRequestStreamAsync", 24)]
            set
            {
                // The overload is looked up by name, return type and parameter types. The types in
                // the array must match the signature in order: WebRequest first, then
                // CancellationToken.
                ShimRuntime.SetShimPublicStatic(
                    (System.Delegate)value
                    , typeof(WebRequestExtensions)
                    , "GetRequestStreamAsync"
                    , typeof(Task<Stream>), new System.Type[] { typeof(WebRequest), typeof(CancellationToken) });
            }
        }

        /// <summary>
        /// 设置 填充 GetResponseAsync(System.Net.WebRequest,System.Threading.CancellationToken) 的方式
        /// </summary>
        public static FakesDelegates.Func<WebRequest, CancellationToken, Task<WebResponse>> GetResponseAsyncWebRequestCancellationToken
        {
            [ShimMethod("GetResponseAsync", 24)]
            set
            {
                // Same lookup as above, but here the return type is Task<WebResponse>, which picks
                // GetResponseAsync.
                ShimRuntime.SetShimPublicStatic(
                    (System.Delegate)value
                    , typeof(WebRequestExtensions)
                    , "GetResponseAsync"
                    , typeof(Task<WebResponse>), new System.Type[] { typeof(WebRequest), typeof(CancellationToken) });
            }
        }
    }
}
