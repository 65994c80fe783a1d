/*
 * Lets tests swap out constructors and methods of three RestSharp authenticator classes at run
 * time through the Microsoft Fakes shim runtime, without subclassing them. Each shim class has
 * write-only properties, and each setter registers a delegate as a detour for one member. Instance
 * properties pass the wrapped Instance, so the detour applies to that one object. Static and
 * AllInstances properties pass null, so the detour applies to every object of the type. The
 * Behavior setter decides what members without a detour do. All registrations go into process-wide
 * shim runtime state, which a surrounding ShimsContext scope is expected to reset.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;

namespace RestSharp.Authenticators.Fakes
{
    /// <summary>
    /// OAuth2AuthorizationRequestHeaderAuthenticator 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(OAuth2AuthorizationRequestHeaderAuthenticator))]
    [DebuggerDisplay("OAuth2AuthorizationRequestHeaderAuthenticator 的填充码")]
    [DebuggerNonUserCode]
    public class ShimOAuth2AuthorizationRequestHeaderAuthenticator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<OAuth2AuthorizationRequestHeaderAuthenticator>
    {
        /// <summary>
        /// 初始化 OAuth2AuthorizationRequestHeaderAuthenticator 的 <see cref="ShimOAuth2AuthorizationRequestHeaderAuthenticator"/> 类的新实例。
        /// </summary>
        public ShimOAuth2AuthorizationRequestHeaderAuthenticator() { }
    
        /// <summary>
        /// 初始化 OAuth2AuthorizationRequestHeaderAuthenticator 的 <see cref="ShimOAuth2AuthorizationRequestHeaderAuthenticator"/> 类的新实例。
        /// </summary>
        /// <param name="instance">其填充码方法将由填充码对象的实例方法使用的已存在实例。</param>
        public ShimOAuth2AuthorizationRequestHeaderAuthenticator(OAuth2AuthorizationRequestHeaderAuthenticator instance) : base (instance) { }
    
        /// <summary>
        /// 将当前填充码行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter so that AttachToType is the only place the choice
            // is stored; CurrentProxy defers to whatever shim behavior is current when a member is
            // called, not when this line runs.
            ShimOAuth2AuthorizationRequestHeaderAuthenticator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 将当前填充码行为设置为 <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, members of the type that have no detour throw instead of running their
            // real code.
            ShimOAuth2AuthorizationRequestHeaderAuthenticator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 将行为附加到静态和实例方法的填充码类中。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only: a test cannot read back the behavior it attached.
            set
            {
                // The behavior is attached to the type itself, so it covers static members and
                // every instance, not just this shim's Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(OAuth2AuthorizationRequestHeaderAuthenticator), value);
            }
        }
    
        /// <summary>
        /// 使用填充代码的目标对象。所得到的填充代码系实现了隐式转换操作，以将该实例强制转换为目标类。
        /// </summary>
        /// <param name="target">要绑定此填充码的 IAuthenticator 实例。</param>
        /// <returns>绑定填充码的 <see cref="ShimOAuth2AuthorizationRequestHeaderAuthenticator"/> 类的新实例。</returns>
        public ShimOAuth2AuthorizationRequestHeaderAuthenticator Bind(global::RestSharp.Authenticators.IAuthenticator target)
        {
            // The null check runs before the runtime sees the target, so a missing target fails
            // here with an ArgumentNullException that names "target".
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Redirects the IAuthenticator members of the shimmed object to the given target; the
            // three type arguments are the shimmed class, this shim class and the interface. The
            // method returns this so calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OAuth2AuthorizationRequestHeaderAuthenticator, ShimOAuth2AuthorizationRequestHeaderAuthenticator, global::RestSharp.Authenticators.IAuthenticator>(this, target);
            return this;
        }
    
        /// <summary>
        /// 填充代码对象上的构造函数 OAuth2AuthorizationRequestHeaderAuthenticator.OAuth2AuthorizationRequestHeaderAuthenticator(System.String).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OAuth2AuthorizationRequestHeaderAuthenticator, string> ConstructorString
        {
            // The attribute records which member this setter detours: the public instance
            // constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
    			// A null instance means every construction of the type is detoured. The delegate
    			// receives the object being built plus its string argument. The single-String type
    			// array selects the one-argument overload, so the two-string constructor keeps its
    			// own body.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OAuth2AuthorizationRequestHeaderAuthenticator), null, ".ctor", typeof(void), new Type[] { typeof(String) });
            }
        }
    
        /// <summary>
        /// 填充代码对象上的构造函数 OAuth2AuthorizationRequestHeaderAuthenticator.OAuth2AuthorizationRequestHeaderAuthenticator(System.String, System.String).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OAuth2AuthorizationRequestHeaderAuthenticator, string, string> ConstructorStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
    			// Example: with this set, new OAuth2AuthorizationRequestHeaderAuthenticator("a",
    			// "b") calls the delegate with (newObject, "a", "b") in place of the constructor
    			// body; the one-string constructor is not affected.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OAuth2AuthorizationRequestHeaderAuthenticator), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(String) });
            }
        }
    
        /// <summary>
        /// 重写时，获取当前填充码实例的身份验证参数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::RestSharp.Parameter> GetAuthenticationParameterString
        {
            // NonPublic matches GetAuthenticationParameter being non-public, which is also why the
            // setter uses SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAuthenticationParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
    			// Uncurrify turns the test's Func<string, Parameter> into a delegate that takes
    			// the authenticator as its first argument, which is the shape the runtime stores.
    			// Passing this.Instance limits the detour to the wrapped object, so other
    			// instances keep the real method.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OAuth2AuthorizationRequestHeaderAuthenticator, string, global::RestSharp.Parameter>(), typeof(OAuth2AuthorizationRequestHeaderAuthenticator), this.Instance, "GetAuthenticationParameter", typeof(global::RestSharp.Parameter), new Type[] { typeof(String) });
            }
        }
    
        /// <summary>
        /// 填充类 OAuth2AuthorizationRequestHeaderAuthenticator 及 OAuth2AuthorizationRequestHeaderAuthenticator 的所有示例的静态属性和方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 重写时，获取当前填充码实例的身份验证参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OAuth2AuthorizationRequestHeaderAuthenticator, string, global::RestSharp.Parameter> GetAuthenticationParameterString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAuthenticationParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
        			// No Uncurrify is needed because this delegate already takes the authenticator
        			// first; a null instance applies the detour to every object of the type.
        			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth2AuthorizationRequestHeaderAuthenticator), null, "GetAuthenticationParameter", typeof(global::RestSharp.Parameter), new Type[] { typeof(String) });
                }
            }
        }
    }

    /// <summary>
    /// OAuth2UriQueryParameterAuthenticator 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(OAuth2UriQueryParameterAuthenticator))]
    [DebuggerDisplay("OAuth2UriQueryParameterAuthenticator 的填充码")]
    [DebuggerNonUserCode]
    public class ShimOAuth2UriQueryParameterAuthenticator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<OAuth2UriQueryParameterAuthenticator>
    {
        /// <summary>
        /// 初始化 OAuth2UriQueryParameterAuthenticator 的 <see cref="ShimOAuth2UriQueryParameterAuthenticator"/> 类的新实例。
        /// </summary>
        public ShimOAuth2UriQueryParameterAuthenticator() { }
    
        /// <summary>
        /// 初始化 OAuth2UriQueryParameterAuthenticator 的 <see cref="ShimOAuth2UriQueryParameterAuthenticator"/> 类的新实例。
        /// </summary>
        /// <param name="instance">其填充码方法将由填充码对象的实例方法使用的已存在实例。</param>
        public ShimOAuth2UriQueryParameterAuthenticator(OAuth2UriQueryParameterAuthenticator instance) : base (instance) { }
    
        /// <summary>
        /// 将当前填充码行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same effect as for the header authenticator shim, but scoped to
            // OAuth2UriQueryParameterAuthenticator.
            ShimOAuth2UriQueryParameterAuthenticator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 将当前填充码行为设置为 <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of this type that have no detour throw from now on instead of running real
            // code.
            ShimOAuth2UriQueryParameterAuthenticator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 将行为附加到静态和实例方法的填充码类中。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches to the whole type, so the behavior reaches every instance and all
                // static members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(OAuth2UriQueryParameterAuthenticator), value);
            }
        }
    
        /// <summary>
        /// 使用填充代码的目标对象。所得到的填充代码系实现了隐式转换操作，以将该实例强制转换为目标类。
        /// </summary>
        /// <param name="target">要绑定此填充码的 IAuthenticator 实例。</param>
        /// <returns>绑定填充码的 <see cref="ShimOAuth2UriQueryParameterAuthenticator"/> 类的新实例。</returns>
        public ShimOAuth2UriQueryParameterAuthenticator Bind(global::RestSharp.Authenticators.IAuthenticator target)
        {
            // The target is rejected before binding, so a null target never reaches the shim
            // runtime.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Points the shimmed object's IAuthenticator members at the target's implementation
            // and returns this for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OAuth2UriQueryParameterAuthenticator, ShimOAuth2UriQueryParameterAuthenticator, global::RestSharp.Authenticators.IAuthenticator>(this, target);
            return this;
        }
    
        /// <summary>
        /// 填充代码对象上的构造函数 OAuth2UriQueryParameterAuthenticator.OAuth2UriQueryParameterAuthenticator(System.String).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OAuth2UriQueryParameterAuthenticator, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
    			// Only a one-string constructor is shimmed for this type. The detour replaces its
    			// body for every new instance, because the instance argument is null.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OAuth2UriQueryParameterAuthenticator), null, ".ctor", typeof(void), new Type[] { typeof(String) });
            }
        }
    
        /// <summary>
        /// 重写时，获取当前填充码实例的身份验证参数。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::RestSharp.Parameter> GetAuthenticationParameterString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAuthenticationParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
    			// Uncurrify prepends the instance parameter. The detour is bound to this.Instance
    			// only, while AllInstances below covers every object.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OAuth2UriQueryParameterAuthenticator, string, global::RestSharp.Parameter>(), typeof(OAuth2UriQueryParameterAuthenticator), this.Instance, "GetAuthenticationParameter", typeof(global::RestSharp.Parameter), new Type[] { typeof(String) });
            }
        }
    
        /// <summary>
        /// 填充类 OAuth2UriQueryParameterAuthenticator 及 OAuth2UriQueryParameterAuthenticator 的所有示例的静态属性和方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 重写时，获取当前填充码实例的身份验证参数。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OAuth2UriQueryParameterAuthenticator, string, global::RestSharp.Parameter> GetAuthenticationParameterString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAuthenticationParameter", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
        			// Takes the instance explicitly and passes null, so every
        			// OAuth2UriQueryParameterAuthenticator uses the delegate for this non-public
        			// method.
        			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth2UriQueryParameterAuthenticator), null, "GetAuthenticationParameter", typeof(global::RestSharp.Parameter), new Type[] { typeof(String) });
                }
            }
        }
    }

    /// <summary>
    /// SimpleAuthenticator 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(SimpleAuthenticator))]
    [DebuggerDisplay("SimpleAuthenticator 的填充码")]
    [DebuggerNonUserCode]
    public class ShimSimpleAuthenticator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SimpleAuthenticator>
    {
        /// <summary>
        /// 初始化 SimpleAuthenticator 的 <see cref="ShimSimpleAuthenticator"/> 类的新实例。
        /// </summary>
        public ShimSimpleAuthenticator() { }
    
        /// <summary>
        /// 初始化 SimpleAuthenticator 的 <see cref="ShimSimpleAuthenticator"/> 类的新实例。
        /// </summary>
        /// <param name="instance">其填充码方法将由填充码对象的实例方法使用的已存在实例。</param>
        public ShimSimpleAuthenticator(SimpleAuthenticator instance) : base (instance) { }
    
        /// <summary>
        /// 填充代码对象上的 Authenticate 方法。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
        {
            // Authenticate is public, so this uses Public binding flags, unlike the
            // GetAuthenticationParameter shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Authenticate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
    			// typeof(void) matches Authenticate's return type. The two-entry type array
    			// (IRestClient, IRestRequest) picks the overload. Uncurrify adds the
    			// SimpleAuthenticator parameter, and this.Instance restricts the detour to the
    			// wrapped object.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<SimpleAuthenticator, global::RestSharp.IRestClient, global::RestSharp.IRestRequest>(), typeof(SimpleAuthenticator), this.Instance, "Authenticate", typeof(void), new Type[] { typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest) });
            }
        }
    
        /// <summary>
        /// 将当前填充码行为设置为 <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so SimpleAuthenticator members without a detour
            // defer to the current global shim behavior.
            ShimSimpleAuthenticator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// 将当前填充码行为设置为 <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of SimpleAuthenticator without a detour now throw instead of running their
            // real code.
            ShimSimpleAuthenticator.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// 将行为附加到静态和实例方法的填充码类中。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to the type as a whole, including constructors and Authenticate on every
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(SimpleAuthenticator), value);
            }
        }
    
        /// <summary>
        /// 使用填充代码的目标对象。所得到的填充代码系实现了隐式转换操作，以将该实例强制转换为目标类。
        /// </summary>
        /// <param name="target">要绑定此填充码的 IAuthenticator 实例。</param>
        /// <returns>绑定填充码的 <see cref="ShimSimpleAuthenticator"/> 类的新实例。</returns>
        public ShimSimpleAuthenticator Bind(global::RestSharp.Authenticators.IAuthenticator target)
        {
            // Fails fast with ArgumentNullException before any binding happens.
            if (target == null) { throw new global::System.ArgumentNullException("target"); }
            // Redirects the IAuthenticator members of the shimmed SimpleAuthenticator to the
            // target, then returns this for chaining.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<SimpleAuthenticator, ShimSimpleAuthenticator, global::RestSharp.Authenticators.IAuthenticator>(this, target);
            return this;
        }
    
        /// <summary>
        /// 填充代码对象上的构造函数 SimpleAuthenticator.SimpleAuthenticator(System.String, System.String, System.String, System.String).
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleAuthenticator, string, string, string, string> ConstructorStringStringStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
    			// Four String entries select the four-argument constructor. The delegate gets the
    			// new object followed by the four strings, in place of the constructor body.
    			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleAuthenticator), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(String), typeof(String), typeof(String) });
            }
        }
    
        /// <summary>
        /// 填充类 SimpleAuthenticator 及 SimpleAuthenticator 的所有示例的静态属性和方法。
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// 填充代码对象上的 Authenticate 方法。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<SimpleAuthenticator, global::RestSharp.IRestClient, global::RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Authenticate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
        			// The delegate receives the SimpleAuthenticator plus client and request, and
        			// with a null instance it runs for Authenticate on every object.
        			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(SimpleAuthenticator), null, "Authenticate", typeof(void), new Type[] { typeof(global::RestSharp.IRestClient), typeof(global::RestSharp.IRestRequest) });
                }
            }
        }
    }
}
