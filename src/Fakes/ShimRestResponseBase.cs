using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Net;
using Microsoft;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace RestSharp.Fakes
{
    /// <summary>
    /// A Shim type for RestSharp.RestResponseBase
    /// </summary>
    [ShimClass(typeof(RestResponseBase))]
    [DebuggerDisplay("RestResponseBase 的填充码")]
    [DebuggerNonUserCode]
    public class ShimRestResponseBase : ShimBase<RestResponseBase>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "ShimRestResponseBase" /> class.
        /// </summary>
        /// <param name = "instance">The instance.</param>
        public ShimRestResponseBase(RestResponseBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// A behavior that indicates that the shim should proxy to the current implementation if present otherwise proxy to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // AttachToType works on the whole type. Calling this changes how every
            // RestResponseBase behaves, not just the Instance wrapped by an object created with
            // the constructor above.
            ShimBehaviors.AttachToType(typeof(RestResponseBase), ShimBehaviors.CurrentProxy);
        }

        /// <summary>
        /// A behavior that indicates that the shim should throw a <see cref = "NotImplementedException" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This behavior also covers the whole type. A member with no delegate of its own then
            // throws NotImplementedException instead of running, so a test can see any member it
            // failed to shim.
            ShimBehaviors.AttachToType(typeof(RestResponseBase), ShimBehaviors.NotImplemented);
        }

        /// <summary>
        /// Sets the behavior of the shim to an <see cref = "IShimBehavior" />.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // This property has a setter only, so the behavior in force cannot be read back here.
            // A test that swaps behaviors has to keep its own reference if it needs to restore the
            // earlier one.
            set { ShimBehaviors.AttachToType(typeof(RestResponseBase), value); }
        }

        /// <summary>
        /// Sets the delegate to use when the private method .ctor is called.
        /// </summary>
        public static FakesDelegates.Action<RestResponseBase> Constructor
        {
            // The number in ShimMethod is paired with the kind of call below it. Every member
            // bound through SetShimNonPublicInstance carries 36, and every member bound through
            // SetShimPublicInstance carries 20. Keep the two matched when adding or editing a
            // member.
            [ShimMethod(".ctor", 36)]
            set
            {
                // This setter is static because the constructor runs before any shim instance can
                // wrap the object. Passing null as the instance makes the detour cover every
                // construction of RestResponseBase. The delegate is passed on unchanged because it
                // already takes the object being built as its only argument.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(RestResponseBase), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_ContentEncoding is called.
        /// </summary>
        public FakesDelegates.Func<String> ContentEncodingGet
        {
            // Uncurrify turns the test's delegate, which has no instance parameter, into one that
            // takes the RestResponseBase first. Passing Instance limits the detour to the one
            // response this shim wraps, so other responses are not affected by this assignment. As
            // with all Fakes shims, the detour only takes effect while a ShimsContext is open.
            [ShimMethod("get_ContentEncoding", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "get_ContentEncoding", typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_ContentEncoding is called.
        /// </summary>
        public FakesDelegates.Action<String> ContentEncodingSetString
        {
            // The trailing typeof(void), typeof(String) lists the setter's return type and then
            // its parameter types. Together with the name "set_ContentEncoding", they must match
            // the real member's signature. If a property type in RestResponseBase changes, the
            // generic arguments of Uncurrify and these type lists must change with it.
            [ShimMethod("set_ContentEncoding", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "set_ContentEncoding", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_Content is called.
        /// </summary>
        public FakesDelegates.Func<String> ContentGet
        {
            [ShimMethod("get_Content", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "get_Content", typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_ContentLength is called.
        /// </summary>
        public FakesDelegates.Func<Int64> ContentLengthGet
        {
            // The getter returns Int64, so a delegate can report lengths above Int32.MaxValue. For
            // example, 3,000,000,000 bytes fits here and would not fit in an int.
            [ShimMethod("get_ContentLength", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Int64>(), typeof(RestResponseBase), Instance, "get_ContentLength", typeof(Int64)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_ContentLength is called.
        /// </summary>
        public FakesDelegates.Action<Int64> ContentLengthSetInt64
        {
            // The parameter type is Int64, matching the getter. Passing typeof(Int32) here instead
            // would describe a different signature from the real setter.
            [ShimMethod("set_ContentLength", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Int64>(), typeof(RestResponseBase), Instance, "set_ContentLength", typeof(void), typeof(Int64)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_Content is called.
        /// </summary>
        public FakesDelegates.Action<String> ContentSetString
        {
            // set_Content is shimmed independently of get_Content. A delegate here only sees
            // values written through the setter and does not change what ContentGet returns unless
            // the test links the two itself.
            [ShimMethod("set_Content", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "set_Content", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_ContentType is called.
        /// </summary>
        public FakesDelegates.Func<String> ContentTypeGet
        {
            [ShimMethod("get_ContentType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "get_ContentType", typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_ContentType is called.
        /// </summary>
        public FakesDelegates.Action<String> ContentTypeSetString
        {
            [ShimMethod("set_ContentType", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "set_ContentType", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_Cookies is called.
        /// </summary>
        public FakesDelegates.Func<IList<RestResponseCookie>> CookiesGet
        {
            [ShimMethod("get_Cookies", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, IList<RestResponseCookie>>(), typeof(RestResponseBase), Instance, "get_Cookies", typeof(IList<RestResponseCookie>)); }
        }

        /// <summary>
        /// Sets the delegate to use when the private method set_Cookies is called.
        /// </summary>
        public FakesDelegates.Action<IList<RestResponseCookie>> CookiesSetIListOfRestResponseCookie
        {
            [ShimMethod("set_Cookies", 36)]
            set
            {
                // set_Cookies is non-public, so it goes through SetShimNonPublicInstance rather
                // than the public variant. The getter CookiesGet is a separate member. If only the
                // getter is shimmed, Cookies returns the delegate's list and not whatever this
                // setter stores.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestResponseBase, IList<RestResponseCookie>>(), typeof(RestResponseBase), Instance, "set_Cookies", typeof(void), typeof(IList<RestResponseCookie>));
            }
        }

        /// <summary>
        /// Sets the delegate to use when the private method DebuggerDisplay is called.
        /// </summary>
        public FakesDelegates.Func<String> DebuggerDisplay
        {
            [ShimMethod("DebuggerDisplay", 36)]
            set
            {
                // DebuggerDisplay is a non-public member of the response, bound by name with a
                // String return and no parameters. The delegate changes only what that member
                // returns for this instance. Nothing else in this class reads it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "DebuggerDisplay", typeof(String));
            }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_ErrorException is called.
        /// </summary>
        public FakesDelegates.Func<Exception> ErrorExceptionGet
        {
            [ShimMethod("get_ErrorException", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Exception>(), typeof(RestResponseBase), Instance, "get_ErrorException", typeof(Exception)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_ErrorException is called.
        /// </summary>
        public FakesDelegates.Action<Exception> ErrorExceptionSetException
        {
            [ShimMethod("set_ErrorException", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Exception>(), typeof(RestResponseBase), Instance, "set_ErrorException", typeof(void), typeof(Exception)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_ErrorMessage is called.
        /// </summary>
        public FakesDelegates.Func<String> ErrorMessageGet
        {
            [ShimMethod("get_ErrorMessage", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "get_ErrorMessage", typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_ErrorMessage is called.
        /// </summary>
        public FakesDelegates.Action<String> ErrorMessageSetString
        {
            [ShimMethod("set_ErrorMessage", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "set_ErrorMessage", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_Headers is called.
        /// </summary>
        public FakesDelegates.Func<IList<Parameter>> HeadersGet
        {
            [ShimMethod("get_Headers", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, IList<Parameter>>(), typeof(RestResponseBase), Instance, "get_Headers", typeof(IList<Parameter>)); }
        }

        /// <summary>
        /// Sets the delegate to use when the private method set_Headers is called.
        /// </summary>
        public FakesDelegates.Action<IList<Parameter>> HeadersSetIListOfParameter
        {
            [ShimMethod("set_Headers", 36)]
            set
            {
                // set_Headers is non-public like set_Cookies and uses the same non-public call
                // with its own parameter type, IList<Parameter>. HeadersGet is a separate public
                // member, so a test that replaces the header list usually shims the getter
                // instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<RestResponseBase, IList<Parameter>>(), typeof(RestResponseBase), Instance, "set_Headers", typeof(void), typeof(IList<Parameter>));
            }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_IsSuccessful is called.
        /// </summary>
        public FakesDelegates.Func<Boolean> IsSuccessfulGet
        {
            // IsSuccessful has only a getter in this class, and no setter to shim. A test that
            // needs a fixed answer from IsSuccessful sets it here rather than relying on the
            // StatusCode or ResponseStatus delegates.
            [ShimMethod("get_IsSuccessful", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Boolean>(), typeof(RestResponseBase), Instance, "get_IsSuccessful", typeof(Boolean)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_ProtocolVersion is called.
        /// </summary>
        public FakesDelegates.Func<Version> ProtocolVersionGet
        {
            // The delegate returns a System.Version object, and it may return null unless the code
            // under test requires a value.
            [ShimMethod("get_ProtocolVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Version>(), typeof(RestResponseBase), Instance, "get_ProtocolVersion", typeof(Version)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_ProtocolVersion is called.
        /// </summary>
        public FakesDelegates.Action<Version> ProtocolVersionSetVersion
        {
            [ShimMethod("set_ProtocolVersion", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Version>(), typeof(RestResponseBase), Instance, "set_ProtocolVersion", typeof(void), typeof(Version)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_RawBytes is called.
        /// </summary>
        public FakesDelegates.Func<Byte[]> RawBytesGet
        {
            // The Byte[] returned by the delegate is what callers of RawBytes receive for this
            // instance. Content and RawBytes have separate delegates, so a test that reads both
            // shims both.
            [ShimMethod("get_RawBytes", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Byte[]>(), typeof(RestResponseBase), Instance, "get_RawBytes", typeof(Byte[])); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_RawBytes is called.
        /// </summary>
        public FakesDelegates.Action<Byte[]> RawBytesSetByteArray
        {
            // typeof(Byte[]) must name the array type exactly, because it is part of the signature
            // used to find set_RawBytes.
            [ShimMethod("set_RawBytes", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Byte[]>(), typeof(RestResponseBase), Instance, "set_RawBytes", typeof(void), typeof(Byte[])); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_Request is called.
        /// </summary>
        public FakesDelegates.Func<IRestRequest> RequestGet
        {
            // IRestRequest is an interface, so the delegate may return any implementation,
            // including a test double.
            [ShimMethod("get_Request", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, IRestRequest>(), typeof(RestResponseBase), Instance, "get_Request", typeof(IRestRequest)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_Request is called.
        /// </summary>
        public FakesDelegates.Action<IRestRequest> RequestSetIRestRequest
        {
            [ShimMethod("set_Request", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, IRestRequest>(), typeof(RestResponseBase), Instance, "set_Request", typeof(void), typeof(IRestRequest)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_ResponseStatus is called.
        /// </summary>
        public FakesDelegates.Func<ResponseStatus> ResponseStatusGet
        {
            // ResponseStatus and StatusCode are separate members with separate delegates. Shimming
            // one leaves the other to its own delegate, or to the type's behavior if it has none.
            [ShimMethod("get_ResponseStatus", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, ResponseStatus>(), typeof(RestResponseBase), Instance, "get_ResponseStatus", typeof(ResponseStatus)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_ResponseStatus is called.
        /// </summary>
        public FakesDelegates.Action<ResponseStatus> ResponseStatusSetResponseStatus
        {
            [ShimMethod("set_ResponseStatus", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, ResponseStatus>(), typeof(RestResponseBase), Instance, "set_ResponseStatus", typeof(void), typeof(ResponseStatus)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_ResponseUri is called.
        /// </summary>
        public FakesDelegates.Func<Uri> ResponseUriGet
        {
            // ResponseUri is bound with a Uri return. A test that checks redirects or the final
            // address supplies it here, and no network call is made.
            [ShimMethod("get_ResponseUri", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Uri>(), typeof(RestResponseBase), Instance, "get_ResponseUri", typeof(Uri)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_ResponseUri is called.
        /// </summary>
        public FakesDelegates.Action<Uri> ResponseUriSetUri
        {
            [ShimMethod("set_ResponseUri", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, Uri>(), typeof(RestResponseBase), Instance, "set_ResponseUri", typeof(void), typeof(Uri)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_Server is called.
        /// </summary>
        public FakesDelegates.Func<String> ServerGet
        {
            [ShimMethod("get_Server", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "get_Server", typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_Server is called.
        /// </summary>
        public FakesDelegates.Action<String> ServerSetString
        {
            [ShimMethod("set_Server", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "set_Server", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_StatusCode is called.
        /// </summary>
        public FakesDelegates.Func<HttpStatusCode> StatusCodeGet
        {
            // HttpStatusCode is an enum, so the delegate may return any integer cast to it. For
            // example, (HttpStatusCode)299 compiles and is returned as is, even though no member
            // is named for it.
            [ShimMethod("get_StatusCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, HttpStatusCode>(), typeof(RestResponseBase), Instance, "get_StatusCode", typeof(HttpStatusCode)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_StatusCode is called.
        /// </summary>
        public FakesDelegates.Action<HttpStatusCode> StatusCodeSetHttpStatusCode
        {
            [ShimMethod("set_StatusCode", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, HttpStatusCode>(), typeof(RestResponseBase), Instance, "set_StatusCode", typeof(void), typeof(HttpStatusCode)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method get_StatusDescription is called.
        /// </summary>
        public FakesDelegates.Func<String> StatusDescriptionGet
        {
            [ShimMethod("get_StatusDescription", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "get_StatusDescription", typeof(String)); }
        }

        /// <summary>
        /// Sets the delegate to use when the public method set_StatusDescription is called.
        /// </summary>
        public FakesDelegates.Action<String> StatusDescriptionSetString
        {
            [ShimMethod("set_StatusDescription", 20)]
            set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<RestResponseBase, String>(), typeof(RestResponseBase), Instance, "set_StatusDescription", typeof(void), typeof(String)); }
        }

        /// <summary>
        /// Shims methods of all object instances of the given shimmed type.
        /// </summary>
        [SuppressMessage("Microsoft.MSInternal", "CA903:InternalNamespaceShouldNotContainPublicTypes")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the delegate to use when the public method get_ContentEncoding is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, String> ContentEncodingGet
            {
                // Every member of AllInstances passes null where the instance shim passes
                // Instance. The delegate therefore applies to every RestResponseBase, including
                // responses created inside the code under test that the test never sees. These
                // delegates already take the response as their first argument, so they are handed
                // over without Uncurrify.
                [ShimMethod("get_ContentEncoding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_ContentEncoding", typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_ContentEncoding is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, String> ContentEncodingSetString
            {
                [ShimMethod("set_ContentEncoding", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_ContentEncoding", typeof(void), typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_Content is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, String> ContentGet
            {
                [ShimMethod("get_Content", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_Content", typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_ContentLength is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, Int64> ContentLengthGet
            {
                [ShimMethod("get_ContentLength", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_ContentLength", typeof(Int64)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_ContentLength is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, Int64> ContentLengthSetInt64
            {
                [ShimMethod("set_ContentLength", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_ContentLength", typeof(void), typeof(Int64)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_Content is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, String> ContentSetString
            {
                [ShimMethod("set_Content", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_Content", typeof(void), typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_ContentType is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, String> ContentTypeGet
            {
                [ShimMethod("get_ContentType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_ContentType", typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_ContentType is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, String> ContentTypeSetString
            {
                [ShimMethod("set_ContentType", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_ContentType", typeof(void), typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_Cookies is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, IList<RestResponseCookie>> CookiesGet
            {
                [ShimMethod("get_Cookies", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_Cookies", typeof(IList<RestResponseCookie>)); }
            }

            /// <summary>
            /// Sets the delegate to use when the private method set_Cookies is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, IList<RestResponseCookie>> CookiesSetIListOfRestResponseCookie
            {
                // This is the all-instances form of the non-public set_Cookies shim. It also
                // carries 36 and uses SetShimNonPublicInstance, with null in place of an instance.
                [ShimMethod("set_Cookies", 36)]
                set
                {
                    // The delegate's first argument is the response being written to, and the
                    // second is the cookie list passed to the setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestResponseBase), null, "set_Cookies", typeof(void), typeof(IList<RestResponseCookie>));
                }
            }

            /// <summary>
            /// Sets the delegate to use when the private method DebuggerDisplay is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, String> DebuggerDisplay
            {
                // This is the all-instances form of the non-public DebuggerDisplay. Every
                // response's display text then comes from this delegate.
                [ShimMethod("DebuggerDisplay", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(RestResponseBase), null, "DebuggerDisplay", typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_ErrorException is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, Exception> ErrorExceptionGet
            {
                [ShimMethod("get_ErrorException", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_ErrorException", typeof(Exception)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_ErrorException is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, Exception> ErrorExceptionSetException
            {
                [ShimMethod("set_ErrorException", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_ErrorException", typeof(void), typeof(Exception)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_ErrorMessage is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, String> ErrorMessageGet
            {
                [ShimMethod("get_ErrorMessage", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_ErrorMessage", typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_ErrorMessage is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, String> ErrorMessageSetString
            {
                [ShimMethod("set_ErrorMessage", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_ErrorMessage", typeof(void), typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_Headers is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, IList<Parameter>> HeadersGet
            {
                [ShimMethod("get_Headers", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_Headers", typeof(IList<Parameter>)); }
            }

            /// <summary>
            /// Sets the delegate to use when the private method set_Headers is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, IList<Parameter>> HeadersSetIListOfParameter
            {
                // This is the all-instances form of the non-public set_Headers. The number and
                // call kind stay paired as they are on the instance shim.
                [ShimMethod("set_Headers", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RestResponseBase), null, "set_Headers", typeof(void), typeof(IList<Parameter>));
                }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_IsSuccessful is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, Boolean> IsSuccessfulGet
            {
                // This sets the IsSuccessful answer for every response at once. It is useful when
                // the code under test creates its own responses.
                [ShimMethod("get_IsSuccessful", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_IsSuccessful", typeof(Boolean)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_ProtocolVersion is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, Version> ProtocolVersionGet
            {
                [ShimMethod("get_ProtocolVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_ProtocolVersion", typeof(Version)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_ProtocolVersion is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, Version> ProtocolVersionSetVersion
            {
                [ShimMethod("set_ProtocolVersion", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_ProtocolVersion", typeof(void), typeof(Version)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_RawBytes is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, Byte[]> RawBytesGet
            {
                [ShimMethod("get_RawBytes", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_RawBytes", typeof(Byte[])); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_RawBytes is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, Byte[]> RawBytesSetByteArray
            {
                [ShimMethod("set_RawBytes", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_RawBytes", typeof(void), typeof(Byte[])); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_Request is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, IRestRequest> RequestGet
            {
                [ShimMethod("get_Request", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_Request", typeof(IRestRequest)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_Request is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, IRestRequest> RequestSetIRestRequest
            {
                [ShimMethod("set_Request", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_Request", typeof(void), typeof(IRestRequest)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_ResponseStatus is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, ResponseStatus> ResponseStatusGet
            {
                [ShimMethod("get_ResponseStatus", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_ResponseStatus", typeof(ResponseStatus)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_ResponseStatus is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, ResponseStatus> ResponseStatusSetResponseStatus
            {
                [ShimMethod("set_ResponseStatus", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_ResponseStatus", typeof(void), typeof(ResponseStatus)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_ResponseUri is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, Uri> ResponseUriGet
            {
                [ShimMethod("get_ResponseUri", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_ResponseUri", typeof(Uri)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_ResponseUri is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, Uri> ResponseUriSetUri
            {
                [ShimMethod("set_ResponseUri", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_ResponseUri", typeof(void), typeof(Uri)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_Server is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, String> ServerGet
            {
                [ShimMethod("get_Server", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_Server", typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_Server is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, String> ServerSetString
            {
                [ShimMethod("set_Server", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_Server", typeof(void), typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_StatusCode is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, HttpStatusCode> StatusCodeGet
            {
                // Every response reports the status this delegate computes from the response
                // passed in. The delegate can branch on that argument to answer differently per
                // object.
                [ShimMethod("get_StatusCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_StatusCode", typeof(HttpStatusCode)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_StatusCode is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, HttpStatusCode> StatusCodeSetHttpStatusCode
            {
                [ShimMethod("set_StatusCode", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_StatusCode", typeof(void), typeof(HttpStatusCode)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method get_StatusDescription is called.
            /// </summary>
            public static FakesDelegates.Func<RestResponseBase, String> StatusDescriptionGet
            {
                [ShimMethod("get_StatusDescription", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "get_StatusDescription", typeof(String)); }
            }

            /// <summary>
            /// Sets the delegate to use when the public method set_StatusDescription is called.
            /// </summary>
            public static FakesDelegates.Action<RestResponseBase, String> StatusDescriptionSetString
            {
                [ShimMethod("set_StatusDescription", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(RestResponseBase), null, "set_StatusDescription", typeof(void), typeof(String)); }
            }
        }
    }
}
