/*
 * Lets tests replace the behaviour of RestSharp's DotNetXmlSerializer through Microsoft Fakes
 * shims. Each write-only delegate property hands its delegate to ShimRuntime with the target
 * member's name, return type and parameter types, and these three values pick the exact member to
 * detour. Members of the nested AllInstances class and the static constructor properties pass a
 * null instance, so they affect every serializer object. The per-instance properties pass
 * this.Instance, so only the bound object is affected. The Behavior setters decide what members
 * without a delegate do, and the Bind overloads route one interface's members to another
 * implementation.
 */
namespace RestSharp.Serializers.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>DotNetXmlSerializer 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("DotNetXmlSerializer 的填充码")]
    [ShimClass(typeof(global::RestSharp.Serializers.DotNetXmlSerializer))]
    public class ShimDotNetXmlSerializer : ShimBase<global::RestSharp.Serializers.DotNetXmlSerializer> {
        
        /// <summary>初始化 DotNetXmlSerializer 的填充码的新实例。</summary>
        public ShimDotNetXmlSerializer() {
        }
        
        /// <summary>将生成的填充码绑定到特定的实例。</summary>
        /// <param name="instance">要绑定到的 DotNetXmlSerializer 实例。</param>
        public ShimDotNetXmlSerializer(global::RestSharp.Serializers.DotNetXmlSerializer instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the type-wide behaviour so that members with no shim delegate fall through to the
        /// real DotNetXmlSerializer code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the type-wide behaviour so that calling a member with no shim delegate is treated
        /// as not implemented, instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the behaviour is attached to the DotNetXmlSerializer type as a whole, not to
        /// this shim's instance, so setting it affects every serializer, and there is no getter to
        /// read the current choice back.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::RestSharp.Serializers.DotNetXmlSerializer), value);
            }
        }
        
        /// <summary>将填充码绑定到目标实例的特定状态。</summary>
        /// <param name="target">向其绑定填充码的实例。</param>
        public ShimDotNetXmlSerializer Bind(RestSharp.Serialization.IWithRootElement target) {
            // A null target is rejected before ShimRuntime.Bind runs, so nothing is bound when
            // this throws.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IWithRootElement members of the bound serializer to target's
            // implementation; returning this lets calls chain, as in new
            // ShimDotNetXmlSerializer(s).Bind(a).Bind(b) with a and b implementing different
            // interfaces.
            ShimRuntime.Bind<global::RestSharp.Serializers.DotNetXmlSerializer, ShimDotNetXmlSerializer, RestSharp.Serialization.IWithRootElement>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例的特定状态。</summary>
        /// <param name="target">向其绑定填充码的实例。</param>
        public ShimDotNetXmlSerializer Bind(RestSharp.Serialization.Xml.IXmlSerializer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Works like the IWithRootElement overload, but the third type argument limits the
            // binding to the IXmlSerializer members.
            ShimRuntime.Bind<global::RestSharp.Serializers.DotNetXmlSerializer, ShimDotNetXmlSerializer, RestSharp.Serialization.Xml.IXmlSerializer>(this, target);
            return this;
        }
        
        /// <summary>将填充码绑定到目标实例的特定状态。</summary>
        /// <param name="target">向其绑定填充码的实例。</param>
        public ShimDotNetXmlSerializer Bind(ISerializer target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Unlike the other two overloads, the interface name here is unqualified, so C#
            // resolves it through the enclosing RestSharp.Serializers and RestSharp namespaces.
            ShimRuntime.Bind<global::RestSharp.Serializers.DotNetXmlSerializer, ShimDotNetXmlSerializer, ISerializer>(this, target);
            return this;
        }
        
        /// <summary>实例 ShimDotNetXmlSerializer 的 AllInstances 值的填充码。</summary>
        public static class AllInstances {
            
            /// <summary>ShimDotNetXmlSerializer.AllInstances 的 Serialize(Object) 方法的实例行为的委托。</summary>
            public static FakesDelegates.Func<global::RestSharp.Serializers.DotNetXmlSerializer, object, string> SerializeObject {
                // The delegate receives the serializer being called as its first argument, because
                // with a null instance this detour applies to every DotNetXmlSerializer rather
                // than to one object.
                [ShimMethod("Serialize", 20)]
                set {
                    // The Type array holding typeof(object) selects the Serialize(object)
                    // overload; a different array would target a different signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "Serialize", typeof(string), new Type[] { typeof(object) });
                }
            }
            
            /// <summary>
            /// Getter detours use the accessor's metadata name, get_ContentType, and an empty Type
            /// array, since property getters take no parameters.
            /// </summary>
            public static FakesDelegates.Func<global::RestSharp.Serializers.DotNetXmlSerializer, string> ContentTypeGet {
                [ShimMethod("get_ContentType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "get_ContentType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Setter detours return void and take the new value as their only parameter after the
            /// instance, matching set_ContentType(string).
            /// </summary>
            public static FakesDelegates.Action<global::RestSharp.Serializers.DotNetXmlSerializer, string> ContentTypeSetString {
                [ShimMethod("set_ContentType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "set_ContentType", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// The Namespace, RootElement and DateFormat pairs follow the same getter and setter
            /// pattern, each naming its own accessor.
            /// </summary>
            public static FakesDelegates.Func<global::RestSharp.Serializers.DotNetXmlSerializer, string> NamespaceGet {
                [ShimMethod("get_Namespace", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "get_Namespace", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::RestSharp.Serializers.DotNetXmlSerializer, string> NamespaceSetString {
                [ShimMethod("set_Namespace", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "set_Namespace", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<global::RestSharp.Serializers.DotNetXmlSerializer, string> RootElementGet {
                [ShimMethod("get_RootElement", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "get_RootElement", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<global::RestSharp.Serializers.DotNetXmlSerializer, string> RootElementSetString {
                [ShimMethod("set_RootElement", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "set_RootElement", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            public static FakesDelegates.Func<global::RestSharp.Serializers.DotNetXmlSerializer, string> DateFormatGet {
                [ShimMethod("get_DateFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "get_DateFormat", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// As with every setter here, the string the code under test assigns reaches the
            /// delegate as its second argument, after the instance.
            /// </summary>
            public static FakesDelegates.Action<global::RestSharp.Serializers.DotNetXmlSerializer, string> DateFormatSetString {
                [ShimMethod("set_DateFormat", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, "set_DateFormat", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 ContentType { get; set; } 的属性的实例行为的委托。</summary>
        public FakesDelegates.Func<string> ContentTypeGet {
            [ShimMethod("get_ContentType", 20)]
            set {
                // Uncurrify turns a delegate with no receiver parameter into one that takes the
                // serializer first, so a test can write () => value while ShimRuntime still gets
                // the instance-first form. Passing this.Instance limits the detour to the bound
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "get_ContentType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>DotNetXmlSerializer(*) 构造函数的委托。</summary>
        public static FakesDelegates.Action<global::RestSharp.Serializers.DotNetXmlSerializer> Constructor {
            // Constructor detours are static and pass a null instance, so they apply to every
            // object built with the parameterless constructor, and the delegate receives the new
            // object.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>DotNetXmlSerializer(String) 构造函数的委托。</summary>
        public static FakesDelegates.Action<global::RestSharp.Serializers.DotNetXmlSerializer, string> ConstructorString {
            [ShimMethod(".ctor", 20)]
            set {
                // The string entry in the Type array selects DotNetXmlSerializer(string) rather
                // than the parameterless constructor, so the two constructor shims never replace
                // each other.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.DotNetXmlSerializer), null, ".ctor", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 Serialize(Object) 方法的实例行为的委托。</summary>
        public FakesDelegates.Func<object, string> SerializeObject {
            [ShimMethod("Serialize", 20)]
            set {
                // Per-instance counterpart of AllInstances.SerializeObject: the delegate takes
                // only the object to serialize, and its returned string becomes what Serialize
                // returns for this.Instance.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, object, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "Serialize", typeof(string), new Type[] { typeof(object) });
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 ContentType { get; set; } 的属性的实例行为的委托。</summary>
        public FakesDelegates.Action<string> ContentTypeSetString {
            [ShimMethod("set_ContentType", 20)]
            set {
                // Action delegates are uncurried the same way as Func ones, so the delegate sees
                // only the assigned value and never the serializer itself.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "set_ContentType", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 Namespace { get; set; } 的属性的实例行为的委托。</summary>
        public FakesDelegates.Func<string> NamespaceGet {
            [ShimMethod("get_Namespace", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "get_Namespace", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 Namespace { get; set; } 的属性的实例行为的委托。</summary>
        public FakesDelegates.Action<string> NamespaceSetString {
            [ShimMethod("set_Namespace", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "set_Namespace", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 RootElement { get; set; } 的属性的实例行为的委托。</summary>
        public FakesDelegates.Func<string> RootElementGet {
            [ShimMethod("get_RootElement", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "get_RootElement", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 RootElement { get; set; } 的属性的实例行为的委托。</summary>
        public FakesDelegates.Action<string> RootElementSetString {
            [ShimMethod("set_RootElement", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "set_RootElement", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 DateFormat { get; set; } 的属性的实例行为的委托。</summary>
        public FakesDelegates.Func<string> DateFormatGet {
            [ShimMethod("get_DateFormat", 20)]
            set {
                // Each per-instance property mirrors one AllInstances property; the two differ
                // only in the delegate shape and in whether an instance is passed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "get_DateFormat", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>ShimDotNetXmlSerializer 的 DateFormat { get; set; } 的属性的实例行为的委托。</summary>
        public FakesDelegates.Action<string> DateFormatSetString {
            [ShimMethod("set_DateFormat", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::RestSharp.Serializers.DotNetXmlSerializer, string>(value), typeof(global::RestSharp.Serializers.DotNetXmlSerializer), this.Instance, "set_DateFormat", typeof(void), new Type[] { typeof(string) });
            }
        }
    }
}
