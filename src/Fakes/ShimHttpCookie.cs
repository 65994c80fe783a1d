/*
 * Lets tests that run inside an open Microsoft Fakes ShimsContext replace RestSharp.HttpCookie's
 * parameterless constructor and property accessors with their own delegates. The instance
 * properties on ShimHttpCookie pass a delegate through Uncurrify and register it against
 * base.Instance, so only the wrapped cookie is redirected. The static Constructor and the
 * AllInstances properties register with a null instance, so they cover every cookie. Each
 * registration names its target accessor and gives that accessor's signature as a return type
 * followed by any parameter types. BehaveAsCurrent, BehaveAsNotImplemented and the Behavior setter
 * attach a type-wide behavior that handles members with no delegate.
 */
namespace RestSharp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///HttpCookie 的填充码
    ///</summary>
    [ShimClass(typeof(global::RestSharp.HttpCookie))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("HttpCookie 的填充码")]
    public class ShimHttpCookie : ShimBase<global::RestSharp.HttpCookie>
    {
        /// <summary>
        ///为 HttpCookie 类的所有方法分配 Current 行为。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole HttpCookie type, so calls to members without a
            // delegate go to whatever ShimBehaviors.Current is at the moment of the call, not to a
            // behavior fixed when this method runs.
            ShimBehaviors.AttachToType(typeof(global::RestSharp.HttpCookie), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///为 HttpCookie 类的所有方法分配 NotImplemented 行为。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any HttpCookie member the test reaches without a
            // delegate throws. A missing shim then fails loudly instead of quietly running some
            // other behavior.
            ShimBehaviors.AttachToType(typeof(global::RestSharp.HttpCookie), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        ///设置类型 RestSharp.HttpCookie 的填充程序行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so the behavior attached to HttpCookie cannot be
            // read back through this class.
            set
            {
                // Performs the same AttachToType call as the two helpers above, but with a
                // behavior the caller chooses. For example, assigning ShimBehaviors.NotImplemented
                // here has the same effect as calling BehaveAsNotImplemented.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.HttpCookie), value);
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommentGet
        {
            // The attribute ties this setter to the Comment getter it redirects. The same pattern
            // repeats for every property below, each naming its own accessor.
            [ShimMethod("get_Comment", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into a function that takes the
                // HttpCookie, which is the shape the runtime calls. Passing base.Instance limits
                // the detour to this one object: with CommentGet = () => "note", only the wrapped
                // cookie reports "note". The trailing typeof(string) is the getter's return type,
                // used to pick the accessor.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Comment", typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetString 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CommentSetString
        {
            // Redirects the Comment setter, the counterpart of CommentGet.
            [ShimMethod("set_Comment", 20)]
            set
            {
                // The signature is given as typeof(void) followed by typeof(string), meaning a
                // void setter with one string argument. A delegate such as s => captured = s then
                // receives each value assigned to Comment on this cookie, and the real setter does
                // not run.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Comment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Uri> CommentUriGet
        {
            // Redirects the CommentUri getter, which returns a System.Uri rather than a string.
            [ShimMethod("get_CommentUri", 20)]
            set
            {
                // The return type passed is System.Uri. A delegate returning null makes this
                // cookie's CommentUri read as null, whatever was stored in it.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, global::System.Uri>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_CommentUri", typeof(global::System.Uri));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetUri 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Uri> CommentUriSetUri
        {
            // Redirects the CommentUri setter, which takes a Uri argument.
            [ShimMethod("set_CommentUri", 20)]
            set
            {
                // Registered against base.Instance as well, so assigning CommentUri on any other
                // HttpCookie still runs the real setter.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, global::System.Uri>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_CommentUri", typeof(void), typeof(global::System.Uri));
            }
        }
        
        /// <summary>
        ///取得或设置用于 .ctor 方法调用的填充程序的委托。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie> Constructor
        {
            // The constructor shim is static because no instance exists yet when the constructor
            // runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null and only typeof(void) is given, with no parameter types, so
                // the match is the parameterless constructor of every HttpCookie. The Action
                // receives the new object: new HttpCookie() runs the delegate in place of the real
                // constructor body, which lets the delegate set up state such as a fixed Name.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DiscardGet
        {
            // Redirects the Discard getter of the wrapped cookie.
            [ShimMethod("get_Discard", 20)]
            set
            {
                // The Func<bool> is uncurried to take the cookie. Returning true here makes only
                // this instance report Discard as true.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, bool>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Discard", typeof(bool));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetBoolean 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DiscardSetBoolean
        {
            // Redirects the Discard setter.
            [ShimMethod("set_Discard", 20)]
            set
            {
                // The signature void(bool) picks the setter. Values assigned to this cookie's
                // Discard reach the delegate instead of the cookie.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, bool>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Discard", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DomainGet
        {
            // Redirects the Domain getter.
            [ShimMethod("get_Domain", 20)]
            set
            {
                // With DomainGet = () => "example.org", only the wrapped cookie reports that
                // domain, and every other cookie keeps its stored value.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Domain", typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetString 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DomainSetString
        {
            // Redirects the Domain setter.
            [ShimMethod("set_Domain", 20)]
            set
            {
                // Captures assignments to this cookie's Domain. What the getter then returns
                // depends on whether DomainGet is also shimmed, since the two accessors are
                // registered separately.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Domain", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ExpiredGet
        {
            // Redirects the Expired getter.
            [ShimMethod("get_Expired", 20)]
            set
            {
                // Setting Expired to read true on this cookie does not change Expires. Each
                // accessor has its own independent detour.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, bool>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Expired", typeof(bool));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetBoolean 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ExpiredSetBoolean
        {
            // Redirects the Expired setter.
            [ShimMethod("set_Expired", 20)]
            set
            {
                // Passes void and bool as the setter's signature, registered only for
                // base.Instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, bool>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Expired", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> ExpiresGet
        {
            // Redirects the Expires getter, which returns a DateTime.
            [ShimMethod("get_Expires", 20)]
            set
            {
                // A delegate returning a fixed DateTime gives repeatable expiry values for this
                // cookie across test runs.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, global::System.DateTime>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Expires", typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetDateTime 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> ExpiresSetDateTime
        {
            // Redirects the Expires setter.
            [ShimMethod("set_Expires", 20)]
            set
            {
                // Signature void(DateTime). The delegate sees each value written to this cookie's
                // Expires.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, global::System.DateTime>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Expires", typeof(void), typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HttpOnlyGet
        {
            // Redirects the HttpOnly getter.
            [ShimMethod("get_HttpOnly", 20)]
            set
            {
                // Bool-returning getter, registered only for the wrapped cookie.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, bool>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_HttpOnly", typeof(bool));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetBoolean 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> HttpOnlySetBoolean
        {
            // Redirects the HttpOnly setter.
            [ShimMethod("set_HttpOnly", 20)]
            set
            {
                // Assignments to HttpOnly on this cookie go to the delegate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, bool>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_HttpOnly", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // Redirects the Name getter.
            [ShimMethod("get_Name", 20)]
            set
            {
                // With NameGet = () => "session", the wrapped cookie reads as "session". A
                // separate new HttpCookie() is not affected unless AllInstances.NameGet is also
                // set.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Name", typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetString 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // Redirects the Name setter.
            [ShimMethod("set_Name", 20)]
            set
            {
                // Signature void(string). Writes to this cookie's Name reach the delegate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
        {
            // Redirects the Path getter.
            [ShimMethod("get_Path", 20)]
            set
            {
                // String getter limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Path", typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetString 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PathSetString
        {
            // Redirects the Path setter.
            [ShimMethod("set_Path", 20)]
            set
            {
                // The delegate receives each Path value assigned to the wrapped cookie.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Path", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PortGet
        {
            // Redirects the Port getter, whose return type is string rather than a number.
            [ShimMethod("get_Port", 20)]
            set
            {
                // The return type is passed as typeof(string), so the delegate must return a
                // string such as "80,443", not an int.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Port", typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetString 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PortSetString
        {
            // Redirects the Port setter, which takes a string.
            [ShimMethod("set_Port", 20)]
            set
            {
                // Signature void(string). Only this cookie's Port assignments are captured.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Port", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SecureGet
        {
            // Redirects the Secure getter.
            [ShimMethod("get_Secure", 20)]
            set
            {
                // Returning false here makes this cookie read as not secure, whatever was stored.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, bool>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Secure", typeof(bool));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetBoolean 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SecureSetBoolean
        {
            // Redirects the Secure setter.
            [ShimMethod("set_Secure", 20)]
            set
            {
                // Signature void(bool), registered against the wrapped instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, bool>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Secure", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> TimeStampGet
        {
            // Redirects the TimeStamp getter, a DateTime.
            [ShimMethod("get_TimeStamp", 20)]
            set
            {
                // Returning a constant DateTime keeps this cookie's TimeStamp the same on every
                // read.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, global::System.DateTime>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_TimeStamp", typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetDateTime 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> TimeStampSetDateTime
        {
            // Redirects the TimeStamp setter.
            [ShimMethod("set_TimeStamp", 20)]
            set
            {
                // Signature void(DateTime). Writes to this cookie's TimeStamp go to the delegate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, global::System.DateTime>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_TimeStamp", typeof(void), typeof(global::System.DateTime));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueGet
        {
            // Redirects the Value getter.
            [ShimMethod("get_Value", 20)]
            set
            {
                // With ValueGet = () => "abc", the wrapped cookie's Value reads "abc".
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Value", typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetString 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueSetString
        {
            // Redirects the Value setter.
            [ShimMethod("set_Value", 20)]
            set
            {
                // Signature void(string), scoped to base.Instance.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, string>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Value", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///取得或设置用于 Get 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VersionGet
        {
            // Redirects the Version getter, the only int-typed accessor on the cookie.
            [ShimMethod("get_Version", 20)]
            set
            {
                // The return type passed is typeof(int), matching the Func<int> delegate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, int>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "get_Version", typeof(int));
            }
        }
        
        /// <summary>
        ///取得或设置用于 SetInt32 方法调用的填充程序的委托。
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> VersionSetInt32
        {
            // Redirects the Version setter.
            [ShimMethod("set_Version", 20)]
            set
            {
                // Signature void(int). Each Version assignment on this cookie reaches the
                // delegate.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.HttpCookie, int>(value), typeof(global::RestSharp.HttpCookie), base.Instance, "set_Version", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        ///初始化填充程序类的新实例。
        ///</summary>
        public ShimHttpCookie()
        {
        }
        
        /// <summary>
        ///使用指定的基础实例初始化填充程序类的新实例。
        ///</summary>
        /// <param name="instance"></param>
        public ShimHttpCookie(global::RestSharp.HttpCookie instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///RestSharp.HttpCookie 的所有实例的实例行为。
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, string> CommentGet
            {
                // In AllInstances the delegate takes the cookie as its first argument, because one
                // delegate serves every object.
                [ShimMethod("get_Comment", 20)]
                set
                {
                    // The null instance makes this detour apply to every HttpCookie, and no
                    // Uncurrify call is needed because the delegate already takes the cookie. For
                    // example, CommentGet = c => "shared" makes every cookie report "shared".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Comment", typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetString 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, string> CommentSetString
            {
                // Redirects the Comment setter for all cookies.
                [ShimMethod("set_Comment", 20)]
                set
                {
                    // The Action takes the cookie and the new string, so one delegate can record
                    // which object each assignment was made on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Comment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, global::System.Uri> CommentUriGet
            {
                // Redirects the CommentUri getter for all cookies.
                [ShimMethod("get_CommentUri", 20)]
                set
                {
                    // Return type Uri, with a null instance so the detour covers every cookie.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_CommentUri", typeof(global::System.Uri));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetUri 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, global::System.Uri> CommentUriSetUri
            {
                // Redirects the CommentUri setter for all cookies.
                [ShimMethod("set_CommentUri", 20)]
                set
                {
                    // Signature void(Uri). The delegate receives the cookie and the assigned Uri.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_CommentUri", typeof(void), typeof(global::System.Uri));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, bool> DiscardGet
            {
                // Redirects the Discard getter for all cookies.
                [ShimMethod("get_Discard", 20)]
                set
                {
                    // A delegate such as c => true makes every cookie report Discard as true.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Discard", typeof(bool));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetBoolean 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, bool> DiscardSetBoolean
            {
                // Redirects the Discard setter for all cookies.
                [ShimMethod("set_Discard", 20)]
                set
                {
                    // Signature void(bool) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Discard", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, string> DomainGet
            {
                // Redirects the Domain getter for all cookies.
                [ShimMethod("get_Domain", 20)]
                set
                {
                    // Because the cookie is passed in, the delegate can return different domains
                    // for different objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Domain", typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetString 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, string> DomainSetString
            {
                // Redirects the Domain setter for all cookies.
                [ShimMethod("set_Domain", 20)]
                set
                {
                    // Signature void(string), registered with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Domain", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, bool> ExpiredGet
            {
                // Redirects the Expired getter for all cookies.
                [ShimMethod("get_Expired", 20)]
                set
                {
                    // The bool getter is shimmed type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Expired", typeof(bool));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetBoolean 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, bool> ExpiredSetBoolean
            {
                // Redirects the Expired setter for all cookies.
                [ShimMethod("set_Expired", 20)]
                set
                {
                    // Signature void(bool). Every cookie's Expired assignment reaches the
                    // delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Expired", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, global::System.DateTime> ExpiresGet
            {
                // Redirects the Expires getter for all cookies.
                [ShimMethod("get_Expires", 20)]
                set
                {
                    // A delegate returning a fixed DateTime makes every cookie's expiry the same.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Expires", typeof(global::System.DateTime));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetDateTime 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, global::System.DateTime> ExpiresSetDateTime
            {
                // Redirects the Expires setter for all cookies.
                [ShimMethod("set_Expires", 20)]
                set
                {
                    // Signature void(DateTime) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Expires", typeof(void), typeof(global::System.DateTime));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, bool> HttpOnlyGet
            {
                // Redirects the HttpOnly getter for all cookies.
                [ShimMethod("get_HttpOnly", 20)]
                set
                {
                    // The bool getter is shimmed for every cookie.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_HttpOnly", typeof(bool));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetBoolean 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, bool> HttpOnlySetBoolean
            {
                // Redirects the HttpOnly setter for all cookies.
                [ShimMethod("set_HttpOnly", 20)]
                set
                {
                    // Signature void(bool). The delegate receives the cookie and the flag.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_HttpOnly", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, string> NameGet
            {
                // Redirects the Name getter for all cookies.
                [ShimMethod("get_Name", 20)]
                set
                {
                    // With NameGet = c => "id", every HttpCookie reads its Name as "id", including
                    // cookies created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Name", typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetString 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, string> NameSetString
            {
                // Redirects the Name setter for all cookies.
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Signature void(string) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, string> PathGet
            {
                // Redirects the Path getter for all cookies.
                [ShimMethod("get_Path", 20)]
                set
                {
                    // The string getter is shimmed type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Path", typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetString 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, string> PathSetString
            {
                // Redirects the Path setter for all cookies.
                [ShimMethod("set_Path", 20)]
                set
                {
                    // Signature void(string). The delegate sees each cookie and its new Path.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Path", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, string> PortGet
            {
                // Redirects the Port getter for all cookies. The return type is again a string.
                [ShimMethod("get_Port", 20)]
                set
                {
                    // Registered with a null instance and return type string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Port", typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetString 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, string> PortSetString
            {
                // Redirects the Port setter for all cookies.
                [ShimMethod("set_Port", 20)]
                set
                {
                    // Signature void(string) applies to every cookie.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Port", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, bool> SecureGet
            {
                // Redirects the Secure getter for all cookies.
                [ShimMethod("get_Secure", 20)]
                set
                {
                    // A delegate returning true makes every cookie read as secure.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Secure", typeof(bool));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetBoolean 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, bool> SecureSetBoolean
            {
                // Redirects the Secure setter for all cookies.
                [ShimMethod("set_Secure", 20)]
                set
                {
                    // Signature void(bool) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Secure", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, global::System.DateTime> TimeStampGet
            {
                // Redirects the TimeStamp getter for all cookies.
                [ShimMethod("get_TimeStamp", 20)]
                set
                {
                    // A constant DateTime here gives every cookie the same TimeStamp.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_TimeStamp", typeof(global::System.DateTime));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetDateTime 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, global::System.DateTime> TimeStampSetDateTime
            {
                // Redirects the TimeStamp setter for all cookies.
                [ShimMethod("set_TimeStamp", 20)]
                set
                {
                    // Signature void(DateTime). The delegate receives the cookie and the value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_TimeStamp", typeof(void), typeof(global::System.DateTime));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, string> ValueGet
            {
                // Redirects the Value getter for all cookies.
                [ShimMethod("get_Value", 20)]
                set
                {
                    // The delegate can derive a value from the cookie it is given. For example, c
                    // => "v" makes every Value read "v".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Value", typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetString 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, string> ValueSetString
            {
                // Redirects the Value setter for all cookies.
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Signature void(string) with a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Value", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            ///取得或设置用于 Get 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.HttpCookie, int> VersionGet
            {
                // Redirects the Version getter for all cookies. The delegate returns an int.
                [ShimMethod("get_Version", 20)]
                set
                {
                    // The return type passed is typeof(int), matching Func<HttpCookie, int>.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "get_Version", typeof(int));
                }
            }
            
            /// <summary>
            ///取得或设置用于 SetInt32 方法调用的填充程序的委托。
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.HttpCookie, int> VersionSetInt32
            {
                // Redirects the Version setter for all cookies.
                [ShimMethod("set_Version", 20)]
                set
                {
                    // Signature void(int). Every cookie's Version assignment reaches the delegate
                    // instead of the real setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.HttpCookie), null, "set_Version", typeof(void), typeof(int));
                }
            }
        }
    }
}
