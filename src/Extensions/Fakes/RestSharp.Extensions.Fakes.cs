/*
 * Lets tests swap the public static methods of three RestSharp extension classes for delegates
 * through Microsoft Fakes shims. Each shim class is bound to one target type by its ShimClass
 * attribute and base constructor, and it is used only through static members. The Behavior setter
 * decides how members with no delegate respond, and each typed setter registers a delegate for one
 * method found by name, return type and parameter types. Shims only take effect while a
 * ShimsContext is open.
 */
namespace RestSharp.Extensions.Fakes {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// MiscExtensions 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("MiscExtensions 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Extensions.MiscExtensions))]
    public sealed class ShimMiscExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// Private, so the class is never instantiated. The target type goes to ShimBase so the
        /// runtime knows which class these shims replace.
        /// </summary>
        private ShimMiscExtensions() : 
                base(typeof(global::RestSharp.Extensions.MiscExtensions)) {
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy, which forwards to whatever ShimBehaviors.Current is
        /// when an unshimmed MiscExtensions member is called.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this, calling a MiscExtensions member that has no delegate throws
        /// ShimNotImplementedException.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value applies to every member of the target type that has no specific
        /// delegate.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Extensions.MiscExtensions), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.IO.Stream> CopyToStreamStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The runtime finds the method by the name "CopyTo", a void return and exactly
                // (Stream, Stream). The delegate receives both streams in the same order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate) value, typeof(global::RestSharp.Extensions.MiscExtensions), "CopyTo", typeof(void), typeof(global::System.IO.Stream), typeof(global::System.IO.Stream));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IO.Stream, byte[]> ReadAsBytesStream {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadAsBytes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The return type must be the exact Type object for byte[], which MakeArrayType
                // builds, or the signature lookup for ReadAsBytes would not match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate) value, typeof(global::RestSharp.Extensions.MiscExtensions), "ReadAsBytes", typeof(byte).MakeArrayType(), typeof(global::System.IO.Stream));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], string> SaveAsByteArrayString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveAs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Matches SaveAs(byte[], string) with no return value. Any other overload named
                // SaveAs is left untouched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate) value, typeof(global::RestSharp.Extensions.MiscExtensions), "SaveAs", typeof(void), typeof(byte).MakeArrayType(), typeof(string));
            }
        }
    }
    
    /// <summary>
    /// ResponseExtensions 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ResponseExtensions 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Extensions.ResponseExtensions))]
    public sealed class ShimResponseExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        private ShimResponseExtensions() : 
                base(typeof(global::RestSharp.Extensions.ResponseExtensions)) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Extensions.ResponseExtensions), value);
            }
        }
        
        /// <summary>
        /// This is a method rather than a property because properties cannot be generic. Each
        /// closed T needs its own call, so calling it with T as string shims only
        /// ToAsyncResponse&lt;string&gt;.
        /// </summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToAsyncResponse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
        public static void ToAsyncResponseOf1IRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, global::RestSharp.IRestResponse<T>> shim) {
            // The type-argument array picks the instantiation. The return type IRestResponse<T>
            // and the single IRestResponse parameter must match that closed method exactly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic((global::System.Delegate) shim, typeof(global::RestSharp.Extensions.ResponseExtensions), "ToAsyncResponse", new System.Type[] {
                        typeof(T)}, typeof(global::RestSharp.IRestResponse<T>), typeof(global::RestSharp.IRestResponse));
        }
    }
    
    /// <summary>
    /// ResponseStatusExtensions 的填充码
    ///</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("ResponseStatusExtensions 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Extensions.ResponseStatusExtensions))]
    public sealed class ShimResponseStatusExtensions : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        private ShimResponseStatusExtensions() : 
                base(typeof(global::RestSharp.Extensions.ResponseStatusExtensions)) {
        }
        
        /// <summary>
        /// Like the other classes, this forwards unshimmed ResponseStatusExtensions members to the
        /// behavior that is current when each call happens.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Unshimmed ResponseStatusExtensions members throw instead of running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The value is attached for the whole ResponseStatusExtensions type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Extensions.ResponseStatusExtensions), value);
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.ResponseStatus, global::System.Net.WebException> ToWebExceptionResponseStatus {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToWebException", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Matches ToWebException, which takes one ResponseStatus and returns a
                // WebException. The delegate's result is returned to the caller in place of the
                // real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic((global::System.Delegate) value, typeof(global::RestSharp.Extensions.ResponseStatusExtensions), "ToWebException", typeof(global::System.Net.WebException), typeof(global::RestSharp.ResponseStatus));
            }
        }
    }
}
