/*
 * Lets Microsoft Fakes tests replace the behavior of RestSharp.RestResponseCookie members by
 * assigning delegates to properties that have only setters. Each setter passes its delegate to
 * ShimRuntime together with the target type, the member's runtime name, and its return and
 * parameter types, so the runtime can find the exact member to detour. Properties declared
 * directly on ShimRestResponseCookie pass the wrapped Instance and affect only that one cookie.
 * The nested AllInstances class and the static Constructor and FromHttpCookieHttpCookie properties
 * pass no instance and apply to every call. The static Behavior setter decides what members
 * without a delegate do, and, as with any Fakes shim, registrations take effect only while a
 * ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;

#pragma warning disable

namespace RestSharp.Fakes
{
    /// <summary>
    /// RestSharp.RestResponseCookie 的填充码
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::RestSharp.RestResponseCookie))]
    [System.Diagnostics.DebuggerDisplay("RestResponseCookie 的填充码")]
    public class ShimRestResponseCookie : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.RestResponseCookie>
    {
        /// <summary>ShimRestResponseCookie 构造函数</summary>
        public ShimRestResponseCookie() { }


        /// <summary>ShimRestResponseCookie 构造函数</summary>
        /// <param name="instance">填充的实例。</param>
        public ShimRestResponseCookie(global::RestSharp.RestResponseCookie instance) : base(instance) { }


        /// <summary>将填充程序设置为当前运行时代理行为(委托到实际类型)</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy attached, members that have no delegate run the real
            // RestResponseCookie code. A test can then shim only Name, say, and still read a real
            // Domain from the same cookie.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }


        /// <summary>将填充程序设置为未实现的行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to any member that has no delegate throws
            // instead of running the real code. This makes a test fail loudly when the code under
            // test touches a member the test did not shim.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }


        /// <summary>在静态级别设置填充程序的行为(影响所有实例)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior has only a setter and is handed straight to the runtime. Nothing in
            // this class holds it, so the current behavior cannot be read back from here.
            set
            {
                // The behavior is attached to the RestResponseCookie type, not to Instance.
                // Calling BehaveAsCurrent or BehaveAsNotImplemented therefore changes the fallback
                // for every cookie in the context, not just the wrapped one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.RestResponseCookie), value);
            }
        }



        /// <summary>获取或设置 Comment 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CommentGet
        {
            // The ShimMethod attribute names get_Comment, the runtime member this setter replaces.
            // Assigning the property is the whole registration, and later assignments go through
            // the same call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Comment", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<string> into a delegate that also
                // accepts the RestResponseCookie receiver, the shape the runtime expects. Passing
                // Instance limits the detour to the wrapped cookie. For example, shim.CommentGet =
                // () => "note" makes only that cookie's Comment return "note".
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Comment", typeof(System.String));
            }
        }
        /// <summary>获取或设置 Comment 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CommentSetString
        {
            // The Comment setter is shimmed separately from its getter. If a delegate assigned
            // here ignores its argument, a later Comment read still runs the real getter and never
            // sees the new value, unless CommentGet is shimmed too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Comment", 20)]
            set
            {
                // The trailing typeof(void) and typeof(string) describe set_Comment's return type
                // and its single parameter. The runtime matches the member by name plus this
                // signature, so these types must agree with the real property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Comment", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取或设置 CommentUri 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Uri> CommentUriGet
        {
            // CommentUriGet returns a System.Uri. A delegate returning null therefore makes
            // CommentUri read as null for this cookie, whatever the real object holds.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CommentUri", 20)]
            set
            {
                // Uncurrify's type arguments pair the receiver type with Uri, which matches the
                // Func<Uri> this property accepts. Changing the property's delegate type would
                // mean changing this line as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Uri>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_CommentUri", typeof(System.Uri));
            }
        }
        /// <summary>获取或设置 CommentUri 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Uri> CommentUriSetUri
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CommentUri", 20)]
            set
            {
                // The delegate receives only the new Uri, because Uncurrify fills the receiver
                // slot that the set_CommentUri registration expects first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Uri>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_CommentUri", typeof(void), typeof(System.Uri));
            }
        }

        /// <summary>获取或设置 ctor 的 Shim</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie> Constructor
        {
            // Constructor is static and takes an Action<RestResponseCookie> that receives the
            // object under construction, since no wrapped instance exists yet when the constructor
            // runs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // No Uncurrify is needed because the delegate already takes the receiver, and null
                // as the instance argument detours every construction in the context. The lone
                // typeof(void) describes a constructor without parameters, so this registration
                // matches only that constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, ".ctor", typeof(void));
            }
        }
        /// <summary>获取或设置 Discard 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> DiscardGet
        {
            // DiscardGet replaces the Boolean read of Discard. With shim.DiscardGet = () => true,
            // the cookie reports true even if its real setter was last given false.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Discard", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Boolean>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Discard", typeof(System.Boolean));
            }
        }
        /// <summary>获取或设置 Discard 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> DiscardSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Discard", 20)]
            set
            {
                // The registration happens when this property is assigned, not when Discard is
                // later written. The shim must therefore be assigned before the code under test
                // sets Discard on this cookie.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Boolean>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Discard", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>获取或设置 Domain 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DomainGet
        {
            // DomainGet and DomainSetString are independent registrations on get_Domain and
            // set_Domain. A test that needs a consistent fake Domain can store the value in a
            // local from the setter delegate and return it from the getter delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Domain", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Domain", typeof(System.String));
            }
        }
        /// <summary>获取或设置 Domain 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> DomainSetString
        {
            // Shimming set_Domain alone stops the real setter from running for this cookie, so the
            // real getter keeps reporting the value held before the call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Domain", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Domain", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取或设置 Expired 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> ExpiredGet
        {
            // ExpiredGet and ExpiresGet target different members: get_Expired returns a Boolean
            // and get_Expires returns a DateTime. Shimming one does not change what the other
            // reports.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Expired", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Boolean>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Expired", typeof(System.Boolean));
            }
        }
        /// <summary>获取或设置 Expired 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> ExpiredSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Expired", 20)]
            set
            {
                // The Boolean parameter type in this signature is part of what identifies
                // set_Expired in the lookup. Only names and types are sent here; no cookie value
                // is passed at registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Boolean>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Expired", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>获取或设置 Expires 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> ExpiresGet
        {
            // A Func<DateTime> here lets a test fix Expires regardless of what was assigned. For
            // example, () => DateTime.MinValue makes this cookie's Expires read as the earliest
            // DateTime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Expires", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.DateTime>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Expires", typeof(System.DateTime));
            }
        }
        /// <summary>获取或设置 Expires 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> ExpiresSetDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Expires", 20)]
            set
            {
                // set_Expires takes one DateTime and returns void. The delegate receives the value
                // the caller passed, and the real setter does not run for this cookie while the
                // shim is in place.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.DateTime>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Expires", typeof(void), typeof(System.DateTime));
            }
        }
        /// <summary>获取或设置 FromHttpCookie 的 Shim</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, RestResponseCookie> FromHttpCookieHttpCookie
        {
            // FromHttpCookie is a non-public static member, so this property is static too. Its
            // delegate receives the HttpCookie argument and must return the RestResponseCookie
            // handed back to the caller; returning null gives the caller null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromHttpCookie", 40)]
            set
            {
                // SetShimNonPublicStatic is called with no instance argument.
                // typeof(RestResponseCookie) followed by typeof(HttpCookie) give the return type
                // and then the single parameter type. The attribute's number also differs from the
                // public instance entries, in step with this different registration call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), "FromHttpCookie", typeof(RestResponseCookie), typeof(global::RestSharp.HttpCookie));
            }
        }
        /// <summary>获取或设置 HttpCookie 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie> HttpCookieGet
        {
            // The HttpCookie getter is public, so it uses the same public instance registration as
            // the other getters. Its setter, below, does not.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HttpCookie", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, global::RestSharp.HttpCookie>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_HttpCookie", typeof(global::RestSharp.HttpCookie));
            }
        }
        /// <summary>获取或设置 HttpCookie 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie> HttpCookieSetHttpCookie
        {
            // The HttpCookie setter is registered as non-public, and its attribute number differs
            // from the public entries to match. A delegate assigned here still receives the new
            // HttpCookie value as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HttpCookie", 36)]
            set
            {
                // SetShimNonPublicInstance with Instance restricts the set_HttpCookie detour to
                // the wrapped cookie. Only code that can reach the non-public setter calls it, so
                // those internal assignments are what reach the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, global::RestSharp.HttpCookie>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_HttpCookie", typeof(void), typeof(global::RestSharp.HttpCookie));
            }
        }
        /// <summary>获取或设置 HttpOnly 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> HttpOnlyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HttpOnly", 20)]
            set
            {
                // HttpOnlyGet follows the same Boolean getter pattern as Discard and Secure. It is
                // keyed by get_HttpOnly with return type bool and scoped to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Boolean>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_HttpOnly", typeof(System.Boolean));
            }
        }
        /// <summary>获取或设置 HttpOnly 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> HttpOnlySetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HttpOnly", 20)]
            set
            {
                // The delegate receives the Boolean the caller tried to store. A test can record
                // it there to check that code under test set HttpOnly, without the real cookie
                // changing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Boolean>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_HttpOnly", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>获取或设置 Name 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameGet
        {
            // NameGet = () => "session" makes only the wrapped cookie's Name read "session". To
            // change every cookie's Name, use AllInstances.NameGet, whose delegate receives the
            // cookie as a parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Name", typeof(System.String));
            }
        }
        /// <summary>获取或设置 Name 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
            set
            {
                // In this call, as in every registration in this class, the return type comes
                // first and the parameter types follow. That is why typeof(void) comes before
                // typeof(string) here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Name", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取或设置 Path 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PathGet
        {
            // Path, Port, Name, Value and Comment all have string getters, so their registrations
            // differ only in the member name string. That string must spell the runtime member
            // exactly for the right getter to be replaced.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Path", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Path", typeof(System.String));
            }
        }
        /// <summary>获取或设置 Path 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PathSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Path", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Path", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取或设置 Port 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PortGet
        {
            // Port is registered with return type System.String, so the delegate must return text,
            // such as "443", and not a number.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Port", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Port", typeof(System.String));
            }
        }
        /// <summary>获取或设置 Port 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PortSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Port", 20)]
            set
            {
                // set_Port likewise takes a string parameter, so the delegate gets the port
                // exactly as the caller wrote it, without any parsing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Port", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取或设置 Secure 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> SecureGet
        {
            // SecureGet lets a test make this cookie report the secure flag without changing the
            // real field. The value comes from the delegate on every read.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Secure", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Boolean>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Secure", typeof(System.Boolean));
            }
        }
        /// <summary>获取或设置 Secure 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> SecureSetBoolean
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Secure", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Boolean>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Secure", typeof(void), typeof(System.Boolean));
            }
        }
        /// <summary>获取或设置 TimeStamp 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> TimeStampGet
        {
            // TimeStampGet and TimeStampSetDateTime pair get_TimeStamp and set_TimeStamp, both
            // typed DateTime, in the same way as the Expires pair.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimeStamp", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.DateTime>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_TimeStamp", typeof(System.DateTime));
            }
        }
        /// <summary>获取或设置 TimeStamp 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> TimeStampSetDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimeStamp", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.DateTime>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_TimeStamp", typeof(void), typeof(System.DateTime));
            }
        }
        /// <summary>获取或设置 Value 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ValueGet
        {
            // The delegate runs on every read of Value for this cookie. A delegate that counts its
            // calls can show how often the code under test reads the cookie's value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Value", typeof(System.String));
            }
        }
        /// <summary>获取或设置 Value 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ValueSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
            set
            {
                // The string the caller assigns to Value goes to this delegate, not into the
                // cookie.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.String>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Value", typeof(void), typeof(System.String));
            }
        }
        /// <summary>获取或设置 Version 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VersionGet
        {
            // Version is the only Int32 member shimmed here, so both Uncurrify and the
            // registration use System.Int32, and the delegate must return an int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Version", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Int32>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "get_Version", typeof(System.Int32));
            }
        }
        /// <summary>获取或设置 Version 的 Shim</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VersionSetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Version", 20)]
            set
            {
                // The delegate receives the int the caller assigned to Version. The stored Version
                // stays as it was unless the getter is shimmed too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<RestResponseCookie, System.Int32>(value), typeof(global::RestSharp.RestResponseCookie), (object)Instance, "set_Version", typeof(void), typeof(System.Int32));
            }
        }

        /// <summary>已填充类的所有实例的 Shim</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置 Comment 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.String> CommentGet
            {
                // Unlike the instance-scoped CommentGet above, this static form takes
                // Func<RestResponseCookie, string>. The delegate receives whichever cookie is
                // being read and can answer differently per object. This class has no constructor
                // or FromHttpCookie entries, because those are already type-wide on the outer
                // class.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Comment", 20)]
                set
                {
                    // The delegate is passed unchanged, since it already has the receiver
                    // parameter. Null as the instance argument applies the detour to every
                    // RestResponseCookie, so AllInstances.CommentGet = c => "x" makes every
                    // cookie's Comment read "x".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Comment", typeof(System.String));
                }
            }
            /// <summary>获取或设置 Comment 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.String> CommentSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Comment", 20)]
                set
                {
                    // Each setter delegate in this class takes the cookie first and the new value
                    // second, matching the receiver-then-argument order the runtime passes.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Comment", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取或设置 CommentUri 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.Uri> CommentUriGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CommentUri", 20)]
                set
                {
                    // A CommentUri delegate set here serves every cookie. To return different
                    // Uris, it has to branch on the cookie it receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_CommentUri", typeof(System.Uri));
                }
            }
            /// <summary>获取或设置 CommentUri 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.Uri> CommentUriSetUri
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CommentUri", 20)]
                set
                {
                    // set_CommentUri is detoured for every cookie, so no RestResponseCookie keeps
                    // a newly assigned CommentUri while this shim is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_CommentUri", typeof(void), typeof(System.Uri));
                }
            }
            /// <summary>获取或设置 Discard 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.Boolean> DiscardGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Discard", 20)]
                set
                {
                    // Every cookie's Discard read goes through this delegate. It can return a
                    // fixed Boolean or compute one from the cookie passed in.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Discard", typeof(System.Boolean));
                }
            }
            /// <summary>获取或设置 Discard 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.Boolean> DiscardSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Discard", 20)]
                set
                {
                    // The delegate gets both the cookie and the Boolean being assigned, so it can
                    // record which cookies were told to discard.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Discard", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>获取或设置 Domain 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.String> DomainGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Domain", 20)]
                set
                {
                    // Because the delegate receives the cookie, a test can keep a dictionary keyed
                    // by cookie to emulate a separate Domain for each of many objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Domain", typeof(System.String));
                }
            }
            /// <summary>获取或设置 Domain 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.String> DomainSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Domain", 20)]
                set
                {
                    // A matching set_Domain delegate can write into the same dictionary, so reads
                    // and writes stay consistent for every cookie without touching real fields.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Domain", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取或设置 Expired 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.Boolean> ExpiredGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Expired", 20)]
                set
                {
                    // get_Expired is detoured for all cookies. For example, c => true makes every
                    // cookie report the flag as true, regardless of its Expires value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Expired", typeof(System.Boolean));
                }
            }
            /// <summary>获取或设置 Expired 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.Boolean> ExpiredSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Expired", 20)]
                set
                {
                    // Writes to Expired on any cookie reach this delegate with the cookie and the
                    // new Boolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Expired", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>获取或设置 Expires 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.DateTime> ExpiresGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Expires", 20)]
                set
                {
                    // The delegate returns the DateTime reported as Expires for every cookie. For
                    // example, c => DateTime.MaxValue makes none of them report an early expiry
                    // time.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Expires", typeof(System.DateTime));
                }
            }
            /// <summary>获取或设置 Expires 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.DateTime> ExpiresSetDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Expires", 20)]
                set
                {
                    // set_Expires is detoured for every cookie, so assigned expiry times reach
                    // this delegate and are not stored on the objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Expires", typeof(void), typeof(System.DateTime));
                }
            }
            /// <summary>获取或设置 HttpCookie 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, global::RestSharp.HttpCookie> HttpCookieGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HttpCookie", 20)]
                set
                {
                    // This detours get_HttpCookie for every cookie. The returned HttpCookie is
                    // what callers get, even though each cookie may hold a different one
                    // internally.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_HttpCookie", typeof(global::RestSharp.HttpCookie));
                }
            }
            /// <summary>获取或设置 HttpCookie 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, global::RestSharp.HttpCookie> HttpCookieSetHttpCookie
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HttpCookie", 36)]
                set
                {
                    // The non-public setter again uses SetShimNonPublicInstance, now with null.
                    // Every cookie's internal assignment of HttpCookie goes to this delegate with
                    // the cookie and the new value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_HttpCookie", typeof(void), typeof(global::RestSharp.HttpCookie));
                }
            }
            /// <summary>获取或设置 HttpOnly 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.Boolean> HttpOnlyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HttpOnly", 20)]
                set
                {
                    // Reads of HttpOnly on any cookie call this delegate with that cookie.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_HttpOnly", typeof(System.Boolean));
                }
            }
            /// <summary>获取或设置 HttpOnly 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.Boolean> HttpOnlySetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HttpOnly", 20)]
                set
                {
                    // The delegate receives each attempted HttpOnly assignment together with the
                    // cookie it was aimed at.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_HttpOnly", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>获取或设置 Name 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.String> NameGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", 20)]
                set
                {
                    // Every cookie's Name comes from this delegate. Inside it, reading another
                    // member of the same cookie still runs the real code unless that member is
                    // also shimmed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Name", typeof(System.String));
                }
            }
            /// <summary>获取或设置 Name 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.String> NameSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", 20)]
                set
                {
                    // Name assignments on all cookies reach this delegate instead of the real
                    // setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Name", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取或设置 Path 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.String> PathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Path", 20)]
                set
                {
                    // Every cookie's Path read is answered by this delegate, keyed only by the
                    // get_Path name and string return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Path", typeof(System.String));
                }
            }
            /// <summary>获取或设置 Path 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.String> PathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Path", 20)]
                set
                {
                    // set_Path calls on any cookie come here with the cookie and the new path
                    // string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Path", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取或设置 Port 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.String> PortGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Port", 20)]
                set
                {
                    // The Port string for all cookies comes from this delegate, so it must return
                    // text, not a number.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Port", typeof(System.String));
                }
            }
            /// <summary>获取或设置 Port 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.String> PortSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Port", 20)]
                set
                {
                    // Assignments to Port on every cookie pass through this delegate instead of
                    // the real setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Port", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取或设置 Secure 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.Boolean> SecureGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Secure", 20)]
                set
                {
                    // c => false here makes every cookie report as not secure, whatever its real
                    // flag holds.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Secure", typeof(System.Boolean));
                }
            }
            /// <summary>获取或设置 Secure 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.Boolean> SecureSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Secure", 20)]
                set
                {
                    // The delegate receives every cookie's attempt to change the secure flag, with
                    // the requested Boolean.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Secure", typeof(void), typeof(System.Boolean));
                }
            }
            /// <summary>获取或设置 TimeStamp 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.DateTime> TimeStampGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TimeStamp", 20)]
                set
                {
                    // The DateTime this delegate returns is reported as TimeStamp for all cookies.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_TimeStamp", typeof(System.DateTime));
                }
            }
            /// <summary>获取或设置 TimeStamp 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.DateTime> TimeStampSetDateTime
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TimeStamp", 20)]
                set
                {
                    // set_TimeStamp on any cookie is detoured here, so stored timestamps stay as
                    // they were while the shim is registered.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_TimeStamp", typeof(void), typeof(System.DateTime));
                }
            }
            /// <summary>获取或设置 Value 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.String> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", 20)]
                set
                {
                    // Every read of Value on every cookie runs this delegate. It is the type-wide
                    // way to fake cookie contents.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Value", typeof(System.String));
                }
            }
            /// <summary>获取或设置 Value 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.String> ValueSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", 20)]
                set
                {
                    // Value assignments on all cookies reach the delegate with the cookie and the
                    // new string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Value", typeof(void), typeof(System.String));
                }
            }
            /// <summary>获取或设置 Version 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestResponseCookie, System.Int32> VersionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Version", 20)]
                set
                {
                    // The delegate must return an int, matching the System.Int32 return type
                    // registered for get_Version.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "get_Version", typeof(System.Int32));
                }
            }
            /// <summary>获取或设置 Version 的 Shim</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestResponseCookie, System.Int32> VersionSetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Version", 20)]
                set
                {
                    // set_Version on every cookie goes to this delegate with the cookie and the
                    // int being assigned, the last of the type-wide registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance((System.Delegate)value, typeof(global::RestSharp.RestResponseCookie), null, "set_Version", typeof(void), typeof(System.Int32));
                }
            }
        }
    }
}
