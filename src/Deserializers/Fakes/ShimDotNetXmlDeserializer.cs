/*
 * Lets tests replace the behaviour of RestSharp's DotNetXmlDeserializer through the Microsoft
 * Fakes shim runtime. Each write-only property or method hands a delegate to ShimRuntime along
 * with the target type, the member name, its return type and its parameter types, and these
 * together pick the one member to detour. Members on the shim instance pass this.Instance, so the
 * detour covers only the wrapped object. The static Constructor and the AllInstances members pass
 * null and so affect every DotNetXmlDeserializer. Behavior decides what unshimmed members do, and
 * the Bind overloads route one interface of the wrapped object to another implementation.
 */
#pragma warning disable 1591
#pragma warning disable 419

namespace RestSharp.Deserializers.Fakes
{
    using System;
    
    
    /// <summary>
    /// DotNetXmlDeserializer 的填充码
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DotNetXmlDeserializer 的填充码")]
    public class ShimDotNetXmlDeserializer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Deserializers.DotNetXmlDeserializer>
    {
        /// <summary>
        ///使用“CurrentBehavior”在作为“ShimDotNetXmlDeserializer”的实例上创建组件存根。
        ///</summary>
        public ShimDotNetXmlDeserializer()
        {
        }
        /// <summary>
        ///使用实际实例在“ShimDotNetXmlDeserializer”上创建组件填充程序
        ///</summary>
        /// <param name="instance">实际实例</param>
        public ShimDotNetXmlDeserializer(global::RestSharp.Deserializers.DotNetXmlDeserializer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        ///在当前的工作线程中设置填充以在“CurrentBehavior”进行调用。
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy hands unshimmed members to whatever behaviour ShimBehaviors currently
            // holds, rather than fixing one behaviour for this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///在设置为在此类型的特定实例调用的“NotImplemented”的情况下，在当前线程中设置填充。
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member of the type that has no registered shim throws instead
            // of running the real code, so a test fails if it reaches a path it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///在当前线程和特定类型中设置填充行为。
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the attached behaviour cannot be read back through
            // it.
            set
            {
                // The behaviour is attached to the type itself, not to this.Instance.
                // BehaveAsCurrent and BehaveAsNotImplemented both go through this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), value);
            }
        }

        /// <summary>
        ///将存根绑定到目标
        ///</summary>
        public global::RestSharp.Deserializers.Fakes.ShimDotNetXmlDeserializer Bind(global::RestSharp.Deserializers.IDeserializer target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target fails at once and
            // registers nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim class and the interface.
            // Calls to that interface's members on the wrapped instance are redirected to target,
            // and members of the other interfaces are not touched by this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Deserializers.DotNetXmlDeserializer, global::RestSharp.Deserializers.Fakes.ShimDotNetXmlDeserializer, global::RestSharp.Deserializers.IDeserializer>(this, target);
            // Returning this lets a test chain bindings, for example new
            // ShimDotNetXmlDeserializer(d).Bind(a).Bind(b) with a and b implementing different
            // interfaces.
            return this;
        }

        /// <summary>
        ///将存根绑定到目标
        ///</summary>
        public global::RestSharp.Deserializers.Fakes.ShimDotNetXmlDeserializer Bind(global::RestSharp.Serialization.IWithRootElement target)
        {
            // Same guard as the IDeserializer overload: a null target throws before anything is
            // bound.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Identical steps to the IDeserializer overload, except that only the IWithRootElement
            // members of the wrapped instance are routed to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Deserializers.DotNetXmlDeserializer, global::RestSharp.Deserializers.Fakes.ShimDotNetXmlDeserializer, global::RestSharp.Serialization.IWithRootElement>(this, target);
            return this;
        }

        /// <summary>
        ///将存根绑定到目标
        ///</summary>
        public global::RestSharp.Deserializers.Fakes.ShimDotNetXmlDeserializer Bind(global::RestSharp.Serialization.Xml.IXmlDeserializer target)
        {
            // A null target throws here as well, before any binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the IXmlDeserializer members. One object can be bound through several of
            // these overloads, one interface per call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Deserializers.DotNetXmlDeserializer, global::RestSharp.Deserializers.Fakes.ShimDotNetXmlDeserializer, global::RestSharp.Serialization.Xml.IXmlDeserializer>(this, target);
            return this;
        }
        /// <summary>
        ///设置“DotNetXmlDeserializer”包含
        ///</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.DotNetXmlDeserializer> Constructor
        {
            // Static, because the detour cannot be tied to one object: no instance exists until
            // the constructor runs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance applies the delegate to every construction, and the empty Type
                // array selects the parameterless constructor. The delegate receives the object
                // under construction as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), null, ".ctor", typeof(void), new global::System.Type[0] {});
            }
        }
        /// <summary>
        ///获取或设置“DotNetXmlDeserializer.get_DateFormat(DotNetXmlDeserializer)string”的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatGet
        {
            // There is no getter, so a test can install this shim but cannot read it back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormat", 20)]
            set
            {
                // Uncurrify turns the caller's Func<string>, which has no instance parameter, into
                // a delegate that takes the DotNetXmlDeserializer first, the shape ShimRuntime
                // registers. Passing this.Instance limits the detour to the wrapped object, and
                // typeof(string) with an empty Type array picks the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DotNetXmlDeserializer, string>(value))), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), ((global::RestSharp.Deserializers.DotNetXmlDeserializer)(this.Instance)), "get_DateFormat", typeof(string), new global::System.Type[0] {});
            }
        }
        /// <summary>
        ///获取或设置“DotNetXmlDeserializer.set_DateFormat(DotNetXmlDeserializer `string)string`的存根
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatSetString
        {
            // Write-only like the getter shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormat", 20)]
            set
            {
                // A void return type and a single string parameter identify the property setter,
                // so this registration does not collide with the DateFormat getter shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DotNetXmlDeserializer, string>(value))), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), ((global::RestSharp.Deserializers.DotNetXmlDeserializer)(this.Instance)), "set_DateFormat", typeof(void), new global::System.Type[1] {
                        typeof(string)});
            }
        }
        /// <summary>
        ///获取或设置“DotNetXmlDeserializer.DeserializeOf1IRestResponse(DotNetXmlDeserializer `0)”的存根
        ///</summary>
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
        public void DeserializeOf1IRestResponse<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> shim)
        {
            // The array holds the method's type arguments. Its single slot matches the one type
            // parameter of Deserialize.
            System.Type[] genericparameters = new System.Type[1];
            // Filling the slot with T ties the shim to that closed method. A shim set for
            // Deserialize<Person> leaves Deserialize<Order> on the real code until Order gets its
            // own registration.
            genericparameters[0] = typeof(T);
            // The return type is typeof(T) and the one parameter type is IRestResponse. Uncurrify
            // prepends the instance so that the caller's Func<IRestResponse, T> fits, and
            // this.Instance keeps the detour to the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DotNetXmlDeserializer, global::RestSharp.IRestResponse, T>(shim))), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), ((global::RestSharp.Deserializers.DotNetXmlDeserializer)(this.Instance)), "Deserialize", genericparameters, typeof(T), new global::System.Type[1] {
                    typeof(global::RestSharp.IRestResponse)});
        }
        /// <summary>
        ///获取或设置“DotNetXmlDeserializer.get_Namespace(DotNetXmlDeserializer)string”的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamespaceGet
        {
            // Write-only: a test installs the Namespace getter shim here but cannot read it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Namespace", 20)]
            set
            {
                // This follows the same pattern as DateFormatGet: an uncurried delegate, the
                // wrapped instance, a string return type and no parameters select get_Namespace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DotNetXmlDeserializer, string>(value))), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), ((global::RestSharp.Deserializers.DotNetXmlDeserializer)(this.Instance)), "get_Namespace", typeof(string), new global::System.Type[0] {});
            }
        }
        /// <summary>
        ///获取或设置“DotNetXmlDeserializer.set_Namespace(DotNetXmlDeserializer `string)string`的存根
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NamespaceSetString
        {
            // This mirrors DateFormatSetString for the Namespace property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Namespace", 20)]
            set
            {
                // A void return and a single string parameter select set_Namespace. The test's
                // Action<string> receives the assigned value, and the instance is supplied by
                // Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DotNetXmlDeserializer, string>(value))), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), ((global::RestSharp.Deserializers.DotNetXmlDeserializer)(this.Instance)), "set_Namespace", typeof(void), new global::System.Type[1] {
                        typeof(string)});
            }
        }
        /// <summary>
        ///获取或设置“DotNetXmlDeserializer.get_RootElement(DotNetXmlDeserializer)string”的填充程序
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootElementGet
        {
            // Installs a replacement for reading RootElement on the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootElement", 20)]
            set
            {
                // An empty parameter array with a string return picks get_RootElement, and
                // this.Instance keeps other objects on their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DotNetXmlDeserializer, string>(value))), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), ((global::RestSharp.Deserializers.DotNetXmlDeserializer)(this.Instance)), "get_RootElement", typeof(string), new global::System.Type[0] {});
            }
        }
        /// <summary>
        ///获取或设置“DotNetXmlDeserializer.set_RootElement(DotNetXmlDeserializer `string)string`的存根
        ///</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootElementSetString
        {
            // Replaces assignments to RootElement on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootElement", 20)]
            set
            {
                // The single string parameter type distinguishes the setter from the RootElement
                // getter registered just above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Deserializers.DotNetXmlDeserializer, string>(value))), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), ((global::RestSharp.Deserializers.DotNetXmlDeserializer)(this.Instance)), "set_RootElement", typeof(void), new global::System.Type[1] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///ShimDotNetXmlDeserializer AllInstances 的填充定义
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///获取 AllInstances 的填充程序“DotNetXmlDeserializer.DateFormatGet”
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.DotNetXmlDeserializer, string> DateFormatGet
            {
                // AllInstances members pass the delegate unchanged, because it already takes the
                // DotNetXmlDeserializer as its first argument, so Uncurrify is not needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormat", 20)]
                set
                {
                    // The null instance makes the detour apply to every DotNetXmlDeserializer, so
                    // a test can tell objects apart only through the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), null, "get_DateFormat", typeof(string), new global::System.Type[0] {});
                }
            }
            /// <summary>
            ///获取 AllInstances 的填充程序“DotNetXmlDeserializer.DateFormatSetString”
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.DotNetXmlDeserializer, string> DateFormatSetString
            {
                // The delegate gets the target object and the assigned string, in that order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormat", 20)]
                set
                {
                    // A void return and one string parameter pick set_DateFormat for every
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), null, "set_DateFormat", typeof(void), new global::System.Type[1] {
                            typeof(string)});
                }
            }
            /// <summary>
            ///获取 AllInstances 的填充程序“DotNetXmlDeserializer.DeserializeOf1IRestResponse”
            ///</summary>
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Deserialize", 20)]
            public static void DeserializeOf1IRestResponse<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.DotNetXmlDeserializer, global::RestSharp.IRestResponse, T> shim)
            {
                // One slot for the single type parameter of Deserialize.
                System.Type[] genericparameters = new System.Type[1];
                // As with the instance version, each T needs its own registration. Shimming
                // Deserialize<Person> for all instances leaves other type arguments running the
                // real method.
                genericparameters[0] = typeof(T);
                // The shim is registered without Uncurrify and with a null instance, so it
                // receives the deserializer and the IRestResponse and returns a T for any object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(((global::System.Delegate)(shim)), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), null, "Deserialize", genericparameters, typeof(T), new global::System.Type[1] {
                        typeof(global::RestSharp.IRestResponse)});
            }
            /// <summary>
            ///获取 AllInstances 的填充程序“DotNetXmlDeserializer.NamespaceGet”
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.DotNetXmlDeserializer, string> NamespaceGet
            {
                // Applies to reads of Namespace on every DotNetXmlDeserializer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Namespace", 20)]
                set
                {
                    // No parameters and a string return select get_Namespace, and the null
                    // instance covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), null, "get_Namespace", typeof(string), new global::System.Type[0] {});
                }
            }
            /// <summary>
            ///获取 AllInstances 的填充程序“DotNetXmlDeserializer.NamespaceSetString”
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.DotNetXmlDeserializer, string> NamespaceSetString
            {
                // The delegate receives the object being changed and the new Namespace value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Namespace", 20)]
                set
                {
                    // The typeof(string) parameter entry separates this setter from the Namespace
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), null, "set_Namespace", typeof(void), new global::System.Type[1] {
                            typeof(string)});
                }
            }
            /// <summary>
            ///获取 AllInstances 的填充程序“DotNetXmlDeserializer.RootElementGet”
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.DotNetXmlDeserializer, string> RootElementGet
            {
                // Applies to reads of RootElement on every DotNetXmlDeserializer.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootElement", 20)]
                set
                {
                    // Registered with a null instance and an empty parameter list, so every call
                    // to get_RootElement goes to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), null, "get_RootElement", typeof(string), new global::System.Type[0] {});
                }
            }
            /// <summary>
            ///获取 AllInstances 的填充程序“DotNetXmlDeserializer.RootElementSetString”
            ///</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.DotNetXmlDeserializer, string> RootElementSetString
            {
                // The delegate takes the target object first and then the value being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootElement", 20)]
                set
                {
                    // A void return and one string parameter select set_RootElement for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::RestSharp.Deserializers.DotNetXmlDeserializer), null, "set_RootElement", typeof(void), new global::System.Type[1] {
                            typeof(string)});
                }
            }
        }
    }
}
#pragma warning restore 1591
