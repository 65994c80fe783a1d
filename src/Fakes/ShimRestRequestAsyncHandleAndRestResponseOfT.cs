/*
 * Lets tests replace the behaviour of members of RestSharp's RestRequestAsyncHandle and
 * RestResponse<T> with delegates. Each setter registers its delegate with the Fakes ShimRuntime
 * under the target type, member name, return type and parameter types. Per-instance setters pass
 * the wrapped Instance, so only that object is redirected. The nested AllInstances classes and the
 * Constructor setters pass null instead, so every object of the type is affected. The static
 * Behavior setters decide what members without a shim do for the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using RestSharp;
using System;
using System.Diagnostics;

namespace RestSharp.Fakes
{
#pragma warning disable 1591
    /// <summary>RestRequestAsyncHandle 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("RestRequestAsyncHandle 的填充码")]
    [ShimClass(typeof(global::RestSharp.RestRequestAsyncHandle))]
    public class ShimRestRequestAsyncHandle : ShimBase<global::RestSharp.RestRequestAsyncHandle>
    {
        public ShimRestRequestAsyncHandle()
        {
        }

        /// <summary>
        /// Wraps an existing handle, so the instance setters below redirect calls on that object
        /// alone; the parameterless constructor above passes nothing to the base.
        /// </summary>
        public ShimRestRequestAsyncHandle(global::RestSharp.RestRequestAsyncHandle instance) : base(instance)
        {
        }

        /// <summary>
        ///  提供当任何行为未通过使用 InstanceBehavior 或 StaticBehavior 显式设置时使用的基础行为
        ///  (默认为 ShimBehaviors.Current)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Write-only: the behavior is attached to the type itself, so it covers every
                // RestRequestAsyncHandle, and there is no getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::RestSharp.RestRequestAsyncHandle), value);
            }
        }
        
        /// <summary>将当前 shim 代理设置为此类型的行为。</summary>
        public static void BehaveAsCurrent()
        {
             // Goes through the same Behavior setter, so calling this replaces any behavior
             // attached earlier to RestRequestAsyncHandle.
             ShimRestRequestAsyncHandle.Behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy));
        }
        
        /// <summary>将未实现行为设置为此类型的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
             // Also assigns Behavior, so whichever of BehaveAsCurrent or BehaveAsNotImplemented
             // runs last decides the behavior for this type.
             ShimRestRequestAsyncHandle.Behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented));
        }
        
        /// <summary>填充码 RestRequestAsyncHandle 实例  构造函数 的访问器</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.RestRequestAsyncHandle> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance and an empty parameter-type array select the parameterless
                // constructor for every new handle; the delegate is given a RestRequestAsyncHandle
                // argument.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::RestSharp.RestRequestAsyncHandle), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 RestRequestAsyncHandle 实例的 Abort  方法的访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Abort
        {
            [ShimMethod("Abort", 20)]
            set
            {
                // The test's delegate takes no arguments, so Uncurrify adapts it to the
                // Action<RestRequestAsyncHandle> shape; passing this.Instance limits the detour to
                // the wrapped handle, and Abort is matched by name, void return and no parameters.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.RestRequestAsyncHandle>(value)), typeof(global::RestSharp.RestRequestAsyncHandle), this.Instance, "Abort", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>为 RestRequestAsyncHandle 的所有实例定义填充码。</summary>
        public static class AllInstances
        {
            /// <summary>填充 RestRequestAsyncHandle 所有实例的 Abort  方法的访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.RestRequestAsyncHandle> Abort
            {
                [ShimMethod("Abort", 20)]
                set
                {
                    // Same registration as the instance Abort setter but with a null instance, so
                    // the delegate, which receives the handle as its argument, applies to every
                    // RestRequestAsyncHandle.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::RestSharp.RestRequestAsyncHandle), null, "Abort", typeof(void), new global::System.Type[0]);
                }
            }
        }
    }
    
    /// <summary>RestResponse`1 的填充码</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("RestResponse`1 的填充码")]
    [ShimClass(typeof(global::RestSharp.RestResponse<>))]
    public class ShimRestResponse<T> : ShimBase<global::RestSharp.RestResponse<T>>
    {
        public ShimRestResponse()
        {
        }

        /// <summary>
        /// Wraps one existing response so the per-instance setters below target it.
        /// </summary>
        public ShimRestResponse(global::RestSharp.RestResponse<T> instance) : base(instance)
        {
        }

        /// <summary>
        ///  提供当任何行为未通过使用 InstanceBehavior 或 StaticBehavior 显式设置时使用的基础行为
        ///  (默认为 ShimBehaviors.Current)。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // typeof(RestResponse<T>) is a distinct closed type for each T, so for example
                // ShimRestResponse<string>.Behavior affects RestResponse<string> but not
                // RestResponse<int>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof (global::RestSharp.RestResponse<T>), value);
            }
        }
        
        /// <summary>将当前 shim 代理设置为此类型的行为。</summary>
        public static void BehaveAsCurrent()
        {
             ShimRestResponse<T>.Behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy));
        }
        
        /// <summary>将未实现行为设置为此类型的行为。</summary>
        public static void BehaveAsNotImplemented()
        {
             // Like BehaveAsCurrent, this only reaches the closed RestResponse<T> for the T in
             // use.
             ShimRestResponse<T>.Behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)(global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented));
        }

        /// <summary>将 IRestResponse 的成员绑定到填充码。</summary>
        public ShimRestResponse<T> Bind(global::RestSharp.IRestResponse target)
        {
            // Checked before any binding, so a null target fails with an ArgumentNullException
            // naming the parameter and nothing is bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IRestResponse members of the shimmed response to target; returning this
            // lets a test chain further setters.
            ShimRuntime.Bind<global::RestSharp.RestResponse<T>, ShimRestResponse<T>, global::RestSharp.IRestResponse>(this, target);
            return this;
        }

        /// <summary>将 IRestResponse`1 的成员绑定到填充码。</summary>
        public ShimRestResponse<T> Bind(global::RestSharp.IRestResponse<T> target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Which overload runs is chosen by the argument's static type, so an object typed as
            // IRestResponse<T> binds through the generic interface.
            ShimRuntime.Bind<global::RestSharp.RestResponse<T>, ShimRestResponse<T>, global::RestSharp.IRestResponse<T>>(this, target);
            return this;
        }
        
        /// <summary>填充码 RestResponse`1 实例  构造函数 的访问器</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.RestResponse<T>> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only the parameterless constructor is matched (empty type array), and with a
                // null instance it applies to every RestResponse<T> of this T.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::RestSharp.RestResponse<T>), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 RestResponse`1 实例的 Data 的 get 方法的访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                // Uncurrify turns the test's Func<T> into a Func<RestResponse<T>, T> tied to
                // this.Instance; the return type typeof(T) is part of the signature used to find
                // get_Data.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.RestResponse<T>, T>(value)), typeof(global::RestSharp.RestResponse<T>), this.Instance, "get_Data", typeof(T), new global::System.Type[0]);
            }
        }
        
        /// <summary>填充 RestResponse`1 实例的 Data 的 set 方法的访问器。</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> DataSetT0
        {
            [ShimMethod("set_Data", 20)]
            set
            {
                // The setter is identified by a void return and a single parameter of type T; the
                // delegate receives the value being assigned to the wrapped response.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.RestResponse<T>, T>(value)), typeof(global::RestSharp.RestResponse<T>), this.Instance, "set_Data", typeof(void), new global::System.Type[] { typeof(T) });
            }
        }
        
        /// <summary>填充 RestResponse`1 类型的共享 ExplicitOpRestResponseRestResponseOfT0 方法的访问器。</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.RestResponse, global::RestSharp.RestResponse<T>> ExplicitOpRestResponseRestResponseOfT0
        {
            [ShimMethod("op_Explicit", 24)]
            set
            {
                // An operator has no instance, so SetShimPublicStatic is used; the delegate
                // replaces the explicit conversion from RestResponse to RestResponse<T>, matched
                // by that return type and its single RestResponse parameter.
                ShimRuntime.SetShimPublicStatic((global::System.Delegate)(value), typeof(global::RestSharp.RestResponse<T>), "op_Explicit", typeof(global::RestSharp.RestResponse<T>), new global::System.Type[] { typeof(global::RestSharp.RestResponse) });
            }
        }
        
        /// <summary>为 RestResponse`1 的所有实例定义填充码。</summary>
        public static class AllInstances
        {
            /// <summary>填充 RestResponse`1 所有实例的 Data 的 get 方法的访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.RestResponse<T>, T> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    // With a null instance this getter detour covers all responses of this T; the
                    // delegate already takes the response as its first argument, so unlike the
                    // instance DataGet no Uncurrify is applied.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::RestSharp.RestResponse<T>), null, "get_Data", typeof(T), new global::System.Type[0]);
                }
            }
            
            /// <summary>填充 RestResponse`1 所有实例的 Data 的 set 方法的访问器。</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.RestResponse<T>, T> DataSetT0
            {
                [ShimMethod("set_Data", 20)]
                set
                {
                    // The delegate receives the response and the value being assigned, and is
                    // registered for every RestResponse<T> of this T.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)(value), typeof(global::RestSharp.RestResponse<T>), null, "set_Data", typeof(void), new global::System.Type[] { typeof(T) });
                }
            }
        }
    }
#pragma warning restore 1591
}
