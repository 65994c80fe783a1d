/*
 * Lets tests using Microsoft Fakes swap out the behaviour of RestSharp's
 * PocoJsonSerializerStrategy: each property setter hands a delegate to ShimRuntime, which detours
 * the named constructor or method to that delegate. Instance properties on a shim object detour
 * only the instance it wraps, while the static properties and the AllInstances class detour every
 * instance of the type. Each registration names the method, its return type and its parameter
 * types, so ShimRuntime can find the exact overload. As with all Fakes shims, the detours take
 * effect only while a ShimsContext is open, so tests set these properties inside that scope.
 */
namespace RestSharp.Fakes
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>PocoJsonSerializerStrategy 的 Shim 类型</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("PocoJsonSerializerStrategy 的填充码")]
    [ShimClass(typeof(global::RestSharp.PocoJsonSerializerStrategy))]
    public class ShimPocoJsonSerializerStrategy : ShimBase<global::RestSharp.PocoJsonSerializerStrategy>
    {
        
        /// <summary>创建 PocoJsonSerializerStrategy 的当前实例的填充版本</summary>
        public ShimPocoJsonSerializerStrategy()
        {
        }
        
        /// <summary>创建 PocoJsonSerializerStrategy 的指定实例的填充版本</summary>
        public ShimPocoJsonSerializerStrategy(global::RestSharp.PocoJsonSerializerStrategy instance) : 
                base(instance)
        {
        }
        
        /// <summary>将当前实例行为设为回退到当前值</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member of the type that has no delegate runs its real code
            // instead of failing.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>将当前实例行为设为回退到与填充版本关联的基础值</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member of the type that has no delegate throws
            // instead of running the real code, which exposes calls the test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>获取或设置 Shim 行为</summary>
        public static IShimBehavior Behavior
        {
            // The property can only be set; the behaviour is attached to the whole
            // PocoJsonSerializerStrategy type rather than to the one instance this shim wraps.
            set
            {
                ShimBehaviors.AttachToType(typeof(global::RestSharp.PocoJsonSerializerStrategy), value);
            }
        }
        
        /// <summary>将该 Shim 绑定到指定实例</summary>
        public ShimPocoJsonSerializerStrategy Bind(global::RestSharp.IJsonSerializerStrategy target)
        {
            // A null target is rejected here, before ShimRuntime is involved.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument limits the redirect to IJsonSerializerStrategy members:
            // calls to them on the shimmed instance are forwarded to target.
            ShimRuntime.Bind<global::RestSharp.PocoJsonSerializerStrategy, ShimPocoJsonSerializerStrategy, global::RestSharp.IJsonSerializerStrategy>(this, target);
            // Returning the shim lets Bind be chained after construction.
            return this;
        }
        
        /// <summary>设置 PocoJsonSerializerStrategy.PocoJsonSerializerStrategy() 的委托</summary>
        public static FakesDelegates.Action<global::RestSharp.PocoJsonSerializerStrategy> Constructor
        {
            // The attribute records which real member this setter detours; its binding flags match
            // the SetShimPublicInstance call below.
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // The instance argument is null, so every construction of the type is detoured,
                // and the delegate gets the new object as its only argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.PocoJsonSerializerStrategy), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>设置 PocoJsonSerializerStrategy.DeserializeObject(System.Object, System.Type) 的委托</summary>
        public FakesDelegates.Func<object, global::System.Type, object> DeserializeObjectObjectType
        {
            // The attribute names the public instance overload that this setter detours.
            [ShimMethod("DeserializeObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Uncurrify turns the two-argument delegate into one that also takes the instance
                // first, and this.Instance restricts the detour to the wrapped object; the type
                // list is return type object, then parameters object and Type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.PocoJsonSerializerStrategy, object, global::System.Type, object>(), typeof(global::RestSharp.PocoJsonSerializerStrategy), this.Instance, "DeserializeObject", typeof(object), typeof(object), typeof(global::System.Type));
            }
        }
        
        /// <summary>设置 PocoJsonSerializerStrategy.MapClrMemberNameToJsonFieldName(string) 的委托</summary>
        public FakesDelegates.Func<string, string> MapClrMemberNameToJsonFieldNameString
        {
            // The method is non-public, so the NonPublic binding flag and SetShimNonPublicInstance
            // are needed for ShimRuntime to find it.
            [ShimMethod("MapClrMemberNameToJsonFieldName", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The signature is return type string and one string parameter, for example a
                // delegate s => s.ToLower() renames every member this instance maps.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.PocoJsonSerializerStrategy, string, string>(), typeof(global::RestSharp.PocoJsonSerializerStrategy), this.Instance, "MapClrMemberNameToJsonFieldName", typeof(string), typeof(string));
            }
        }
        
        /// <summary>设置 PocoJsonSerializerStrategy.SerializeEnum(global::System.Enum) 的委托</summary>
        public FakesDelegates.Func<global::System.Enum, object> SerializeEnumEnum
        {
            // SerializeEnum is non-public, so the non-public instance registration is used below.
            [ShimMethod("SerializeEnum", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The types listed are the object return value and the single Enum parameter, in
                // that order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.PocoJsonSerializerStrategy, global::System.Enum, object>(), typeof(global::RestSharp.PocoJsonSerializerStrategy), this.Instance, "SerializeEnum", typeof(object), typeof(global::System.Enum));
            }
        }
        
        /// <summary>设置 PocoJsonSerializerStrategy.PocoJsonSerializerStrategy() 的委托</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // Shimming .cctor replaces the static initializer of the type with the given delegate.
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set
            {
                // Static members need no instance argument, so only the type, the name and the
                // void return type are passed.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::RestSharp.PocoJsonSerializerStrategy), ".cctor", typeof(void));
            }
        }
        
        /// <summary>设置 PocoJsonSerializerStrategy.TrySerializeKnownTypes(object, out object) 的委托</summary>
        public FakesDelegates.OutFunc<object, object, bool> TrySerializeKnownTypesObjectObjectOut
        {
            // The out parameter of TrySerializeKnownTypes is matched through the OutFunc delegate
            // shape and the by-ref parameter type below.
            [ShimMethod("TrySerializeKnownTypes", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // MakeByRefType gives object&, which is how an out object parameter appears in the
                // method's signature; plain typeof(object) would not match it.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.PocoJsonSerializerStrategy, object, object, bool>(), typeof(global::RestSharp.PocoJsonSerializerStrategy), this.Instance, "TrySerializeKnownTypes", typeof(bool), typeof(object), (typeof(object).MakeByRefType()));
            }
        }
        
        /// <summary>设置 PocoJsonSerializerStrategy.TrySerializeNonPrimitiveObject(object, out object) 的委托</summary>
        public FakesDelegates.OutFunc<object, object, bool> TrySerializeNonPrimitiveObjectObjectObjectOut
        {
            // This overload is public, unlike the other TrySerialize methods, so its flags and
            // registration call differ.
            [ShimMethod("TrySerializeNonPrimitiveObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set
            {
                // Return type bool comes first, then the input object and the by-ref output
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.PocoJsonSerializerStrategy, object, object, bool>(), typeof(global::RestSharp.PocoJsonSerializerStrategy), this.Instance, "TrySerializeNonPrimitiveObject", typeof(bool), typeof(object), (typeof(object).MakeByRefType()));
            }
        }
        
        /// <summary>设置 PocoJsonSerializerStrategy.TrySerializeUnknownTypes(object, out object) 的委托</summary>
        public FakesDelegates.OutFunc<object, object, bool> TrySerializeUnknownTypesObjectObjectOut
        {
            // TrySerializeUnknownTypes is non-public and shares the same bool, object, out object
            // signature as the other two TrySerialize methods.
            [ShimMethod("TrySerializeUnknownTypes", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set
            {
                // The same by-ref type construction as the other out-parameter shims is needed to
                // select this method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.PocoJsonSerializerStrategy, object, object, bool>(), typeof(global::RestSharp.PocoJsonSerializerStrategy), this.Instance, "TrySerializeUnknownTypes", typeof(bool), typeof(object), (typeof(object).MakeByRefType()));
            }
        }
        
        /// <summary>AllInstances 指定实例的填充版本的帮助工具</summary>
        public static class AllInstances
        {
            
            /// <summary>设置 PocoJsonSerializerStrategy.DeserializeObject(System.Object, System.Type) 的委托</summary>
            public static FakesDelegates.Func<global::RestSharp.PocoJsonSerializerStrategy, object, global::System.Type, object> DeserializeObjectObjectType
            {
                // In AllInstances the delegate takes the instance as its first parameter, so no
                // Uncurrify step is needed.
                [ShimMethod("DeserializeObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Passing null as the instance applies this detour to every
                    // PocoJsonSerializerStrategy object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.PocoJsonSerializerStrategy), null, "DeserializeObject", typeof(object), typeof(object), typeof(global::System.Type));
                }
            }
            
            /// <summary>设置 PocoJsonSerializerStrategy.MapClrMemberNameToJsonFieldName(string) 的委托</summary>
            public static FakesDelegates.Func<global::RestSharp.PocoJsonSerializerStrategy, string, string> MapClrMemberNameToJsonFieldNameString
            {
                // A detour set here affects all instances; an instance set through a shim object
                // only affects the one it wraps.
                [ShimMethod("MapClrMemberNameToJsonFieldName", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The null instance makes this a type-wide detour of the non-public method.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.PocoJsonSerializerStrategy), null, "MapClrMemberNameToJsonFieldName", typeof(string), typeof(string));
                }
            }
            
            /// <summary>设置 PocoJsonSerializerStrategy.SerializeEnum(global::System.Enum) 的委托</summary>
            public static FakesDelegates.Func<global::RestSharp.PocoJsonSerializerStrategy, global::System.Enum, object> SerializeEnumEnum
            {
                // The delegate receives the instance and then the Enum value.
                [ShimMethod("SerializeEnum", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // Return type object and parameter Enum identify the method for every
                    // instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.PocoJsonSerializerStrategy), null, "SerializeEnum", typeof(object), typeof(global::System.Enum));
                }
            }
            
            /// <summary>设置 PocoJsonSerializerStrategy.TrySerializeKnownTypes(object, out object) 的委托</summary>
            public static FakesDelegates.OutFunc<global::RestSharp.PocoJsonSerializerStrategy, object, object, bool> TrySerializeKnownTypesObjectObjectOut
            {
                // The OutFunc delegate here takes the instance, the input object and the out
                // result.
                [ShimMethod("TrySerializeKnownTypes", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The by-ref object type is required here for the same signature match as the
                    // per-instance version.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.PocoJsonSerializerStrategy), null, "TrySerializeKnownTypes", typeof(bool), typeof(object), (typeof(object).MakeByRefType()));
                }
            }
            
            /// <summary>设置 PocoJsonSerializerStrategy.TrySerializeNonPrimitiveObject(object, out object) 的委托</summary>
            public static FakesDelegates.OutFunc<global::RestSharp.PocoJsonSerializerStrategy, object, object, bool> TrySerializeNonPrimitiveObjectObjectObjectOut
            {
                // The public binding flag matches the public TrySerializeNonPrimitiveObject
                // method.
                [ShimMethod("TrySerializeNonPrimitiveObject", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set
                {
                    // Registered with a null instance, so it detours the call on all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.PocoJsonSerializerStrategy), null, "TrySerializeNonPrimitiveObject", typeof(bool), typeof(object), (typeof(object).MakeByRefType()));
                }
            }
            
            /// <summary>设置 PocoJsonSerializerStrategy.TrySerializeUnknownTypes(object, out object) 的委托</summary>
            public static FakesDelegates.OutFunc<global::RestSharp.PocoJsonSerializerStrategy, object, object, bool> TrySerializeUnknownTypesObjectObjectOut
            {
                // The last type-wide detour covers the non-public TrySerializeUnknownTypes method.
                [ShimMethod("TrySerializeUnknownTypes", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set
                {
                    // The types passed are the bool return, the input object and object& for the
                    // out result.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.PocoJsonSerializerStrategy), null, "TrySerializeUnknownTypes", typeof(bool), typeof(object), (typeof(object).MakeByRefType()));
                }
            }
        }
    }
}
