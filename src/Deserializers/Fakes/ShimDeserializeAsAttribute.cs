/*
 * Lets a test, through the Microsoft Fakes shim runtime, redirect the constructor and the
 * Attribute, Content and Name property accessors of DeserializeAsAttribute to delegates the test
 * supplies. Instance-level setters bind a detour to the one object held in Instance, while the
 * static Constructor and the AllInstances members register with a null target so the detour covers
 * all objects of the type. Each setter hands the runtime the accessor's name, its return type and
 * its parameter types, which together pick the exact member to replace. The Behavior setters
 * decide what happens to accessors that have no detour. The library applies these detours only
 * while a ShimsContext is open.
 */
namespace RestSharp.Deserializers.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;

    /// <summary>DeserializeAsAttribute 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("DeserializeAsAttribute 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Deserializers.DeserializeAsAttribute))]
    public class ShimDeserializeAsAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Deserializers.DeserializeAsAttribute>
    {
        
        /// <summary>初始化 DeserializeAsAttribute 的填充码的新实例</summary>
        public ShimDeserializeAsAttribute()
        {
        }
        
        /// <summary>初始化 DeserializeAsAttribute 的填充码的新实例</summary>
        public ShimDeserializeAsAttribute(global::RestSharp.Deserializers.DeserializeAsAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///  会将 get_Attribute() 的实现替换为其新实现的填充码的属性 setter。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AttributeGet
        {
            // Write-only: assigning registers the delegate, and there is no getter to read back
            // which detour is in place.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attribute", 20)]
            set
            {
                // The delegate takes no arguments, so Uncurrify wraps it into the instance-first
                // shape that AllInstances.AttributeGet accepts directly. Passing this.Instance
                // limits the detour to that one object, and the empty Type array with typeof(bool)
                // matches the parameterless getter that returns bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DeserializeAsAttribute, bool>(value))), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(this.Instance)), "get_Attribute", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///  会将 set_Attribute(Boolean) 的实现替换为其新实现的填充码的属性 setter。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AttributeSetBoolean
        {
            // The delegate receives the bool that the caller passes to the Attribute setter on
            // this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Attribute", 20)]
            set
            {
                // Setters are matched by typeof(void) plus a one-element Type array holding bool;
                // getting either wrong would point at no member of DeserializeAsAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DeserializeAsAttribute, bool>(value))), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(this.Instance)), "set_Attribute", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// 将填充码行为设置为调用同一对象的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes accessors without a detour run their real code on the same
            // object, so a test can shim one accessor and leave the rest working.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, an accessor of the type that has no detour throws
            // NotImplementedException, which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充码行为设置为自定义处理。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Static and write-only, so one assignment affects the whole type rather than a single
            // shimmed instance.
            set
            {
                // AttachToType ties the behavior to DeserializeAsAttribute itself; both BehaveAs
                // methods route through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), value);
            }
        }
        
        /// <summary>
        ///  会将 .ctor() 的实现替换为其新实现的填充码的属性 setter。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.DeserializeAsAttribute> Constructor
        {
            // Static because a constructor detour has to be registered before any instance exists
            // to bind to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target registers the detour for all constructions; the delegate gets
                // the new object as its only argument, and the empty Type array selects the
                // parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(null)), ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///  会将 get_Content() 的实现替换为其新实现的填充码的属性 setter。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ContentGet
        {
            // Lets a test fix what the Content getter reports for this object, for example
            // returning true regardless of what was assigned earlier.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
            set
            {
                // Same pattern as AttributeGet: Uncurrify adds the instance parameter,
                // this.Instance scopes the detour, and typeof(bool) with no parameter types
                // identifies get_Content.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DeserializeAsAttribute, bool>(value))), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(this.Instance)), "get_Content", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///  会将 set_Content(Boolean) 的实现替换为其新实现的填充码的属性 setter。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ContentSetBoolean
        {
            // The delegate receives the bool passed to the Content setter on this object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
            set
            {
                // typeof(void) and a single bool parameter type identify set_Content among the
                // type's members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DeserializeAsAttribute, bool>(value))), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(this.Instance)), "set_Content", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///  会将 get_Name() 的实现替换为其新实现的填充码的属性 setter。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // A Func<string> detour lets a test supply the Name this object reports without
            // changing the object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set
            {
                // Uses typeof(string) as the return type, unlike the bool accessors above; a
                // mismatch here would target no existing getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DeserializeAsAttribute, string>(value))), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(this.Instance)), "get_Name", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        ///  会将 set_Name(String) 的实现替换为其新实现的填充码的属性 setter。
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // The delegate receives the string passed to the Name setter, including null if the
            // caller passes null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set
            {
                // The one-element Type array holds string, matching set_Name(String).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DeserializeAsAttribute, string>(value))), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(this.Instance)), "set_Name", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>ShimDeserializeAsAttribute 的 AllInstance 属性类型实例的填充码帮助程序</summary>
        public static class AllInstances
        {
            
            /// <summary>
            ///  会将 get_Attribute() 的实现替换为其新实现的填充码的属性 setter。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.DeserializeAsAttribute, bool> AttributeGet
            {
                // Delegates here take the instance as their first argument, so one detour can tell
                // apart the objects it is called for.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Attribute", 20)]
                set
                {
                    // Passing null instead of an instance registers the detour for all
                    // DeserializeAsAttribute objects; no Uncurrify is needed because the delegate
                    // already has the instance-first shape.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(null)), "get_Attribute", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///  会将 set_Attribute(Boolean) 的实现替换为其新实现的填充码的属性 setter。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.DeserializeAsAttribute, bool> AttributeSetBoolean
            {
                // The delegate gets the target object and the bool being assigned, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Attribute", 20)]
                set
                {
                    // Same signature key as the per-instance AttributeSetBoolean, but with a null
                    // target so it covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(null)), "set_Attribute", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///  会将 get_Content() 的实现替换为其新实现的填充码的属性 setter。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.DeserializeAsAttribute, bool> ContentGet
            {
                // Reaches objects created inside the code under test, which the per-instance
                // ContentGet cannot bind to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Content", 20)]
                set
                {
                    // The null target plus typeof(bool) and no parameter types select get_Content
                    // across all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(null)), "get_Content", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///  会将 set_Content(Boolean) 的实现替换为其新实现的填充码的属性 setter。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.DeserializeAsAttribute, bool> ContentSetBoolean
            {
                // The delegate receives the object and the bool being written to Content.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Content", 20)]
                set
                {
                    // typeof(void) with one bool parameter identifies set_Content for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(null)), "set_Content", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            ///  会将 get_Name() 的实现替换为其新实现的填充码的属性 setter。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.DeserializeAsAttribute, string> NameGet
            {
                // Returning a fixed string from this delegate makes each DeserializeAsAttribute
                // report that Name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set
                {
                    // The typeof(string) return type and an empty parameter list identify
                    // get_Name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(null)), "get_Name", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            ///  会将 set_Name(String) 的实现替换为其新实现的填充码的属性 setter。
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.DeserializeAsAttribute, string> NameSetString
            {
                // The delegate receives the object and the string being assigned to Name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set
                {
                    // The null target registers for all instances; the single string parameter
                    // type matches set_Name(String).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DeserializeAsAttribute), ((object)(null)), "set_Name", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
