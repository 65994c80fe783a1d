namespace RestSharp.Serialization.Xml.Fakes
{
    /// <summary>Shim type for <see cref="T:RestSharp.Serialization.Xml.XmlAttributeDeserializer" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Serialization.Xml.XmlAttributeDeserializer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("XmlAttributeDeserializer 的填充码")]
    public class ShimXmlAttributeDeserializer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Serialization.Xml.XmlAttributeDeserializer>
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="T:RestSharp.Serialization.Xml.XmlAttributeDeserializer" />.</summary>
        public ShimXmlAttributeDeserializer()
        {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="T:RestSharp.Serialization.Xml.XmlAttributeDeserializer" /> to delegate to an existing <see cref="T:RestSharp.Serialization.Xml.XmlAttributeDeserializer" /> instance.</summary>
        /// <param name="instance">The existing instance to be used by the shim.</param>
        public ShimXmlAttributeDeserializer(global::RestSharp.Serialization.Xml.XmlAttributeDeserializer instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="T:RestSharp.Serialization.Xml.XmlAttributeDeserializer" /> type and all its instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is set-only. AttachToType reaches the type and every instance, not just the
            // one this shim wraps.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Serialization.Xml.XmlAttributeDeserializer), value);
            }
        }
        
        /// <summary>Forwards calls on the <see cref="T:RestSharp.Serialization.Xml.XmlAttributeDeserializer" /> type to the current implementation of the virtual methods.</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through Behavior, so it has the same type-wide reach and replaces any
            // behavior attached before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Prevents calls on the <see cref="T:RestSharp.Serialization.Xml.XmlAttributeDeserializer" /> type from being intercepted by the current instance.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serialization.Xml.XmlAttributeDeserializer> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target runs this delegate in place of the parameterless constructor for
                // every instance created while it is set. The empty type array selects that
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serialization.Xml.XmlAttributeDeserializer), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Binds the shim to the specified target instance.</summary>
        /// <returns>The shim instance.</returns>
        public ShimXmlAttributeDeserializer Bind(global::RestSharp.Deserializers.IDeserializer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This routes the IDeserializer members of the shimmed instance to target. A null
            // target is rejected above before anything is bound, and returning this lets the three
            // overloads chain.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Serialization.Xml.XmlAttributeDeserializer, ShimXmlAttributeDeserializer, global::RestSharp.Deserializers.IDeserializer>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified target instance.</summary>
        /// <returns>The shim instance.</returns>
        public ShimXmlAttributeDeserializer Bind(global::RestSharp.Serialization.IWithRootElement target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This applies the same rule to IWithRootElement. The overload is chosen from the
            // argument's static type, so a class implementing several of these interfaces may need
            // a cast.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Serialization.Xml.XmlAttributeDeserializer, ShimXmlAttributeDeserializer, global::RestSharp.Serialization.IWithRootElement>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified target instance.</summary>
        /// <returns>The shim instance.</returns>
        public ShimXmlAttributeDeserializer Bind(global::RestSharp.Serialization.Xml.IXmlDeserializer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds IXmlDeserializer. Each call binds one interface, so chain calls to cover
            // more than one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Serialization.Xml.XmlAttributeDeserializer, ShimXmlAttributeDeserializer, global::RestSharp.Serialization.Xml.IXmlDeserializer>(this, target);
            return this;
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, bool, object> GetValueFromXmlXElementXNamePropertyInfoBoolean
        {
            // GetValueFromXml is non-public, so the 36 here must stay paired with
            // SetShimNonPublicInstance in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValueFromXml", 36)]
            set
            {
                // Uncurrify adds the receiver as first parameter to the four-argument Func, and
                // this.Instance limits the detour to the wrapped deserializer. The type array must
                // list XElement, XName, PropertyInfo and bool in declaration order, and
                // typeof(object) must match the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serialization.Xml.XmlAttributeDeserializer, global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, bool, object>(value), typeof(global::RestSharp.Serialization.Xml.XmlAttributeDeserializer), this.Instance, "GetValueFromXml", typeof(object), new global::System.Type[] {
                        typeof(global::System.Xml.Linq.XElement),
                        typeof(global::System.Xml.Linq.XName),
                        typeof(global::System.Reflection.PropertyInfo),
                        typeof(bool)});
            }
        }
        
        /// <summary>Define the shims for all instances of the <see cref="T:RestSharp.Serialization.Xml.XmlAttributeDeserializer" />.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serialization.Xml.XmlAttributeDeserializer, global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, bool, object> GetValueFromXmlXElementXNamePropertyInfoBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValueFromXml", 36)]
                set
                {
                    // The null target replaces GetValueFromXml on every XmlAttributeDeserializer.
                    // The delegate receives the called instance as its first argument, followed by
                    // the same four values in the same order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Serialization.Xml.XmlAttributeDeserializer), null, "GetValueFromXml", typeof(object), new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XElement),
                            typeof(global::System.Xml.Linq.XName),
                            typeof(global::System.Reflection.PropertyInfo),
                            typeof(bool)});
                }
            }
        }
    }
    
    /// <summary>Shim type for <see cref="T:RestSharp.Serialization.Xml.DotNetXmlSerializerClientExtensions" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Serialization.Xml.DotNetXmlSerializerClientExtensions))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("DotNetXmlSerializerClientExtensions 的填充码")]
    public sealed class ShimDotNetXmlSerializerClientExtensions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="T:RestSharp.Serialization.Xml.DotNetXmlSerializerClientExtensions" />.</summary>
        private ShimDotNetXmlSerializerClientExtensions() : 
                base(typeof(global::RestSharp.Serialization.Xml.DotNetXmlSerializerClientExtensions))
        {
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="T:RestSharp.Serialization.Xml.DotNetXmlSerializerClientExtensions" /> type and all its instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only Behavior and the two methods below are offered for this type. With no
            // per-member delegates and a private constructor, type-wide behavior is the only
            // control.
            set
            {
                // Whatever is attached here governs every member of
                // DotNetXmlSerializerClientExtensions while it is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Serialization.Xml.DotNetXmlSerializerClientExtensions), value);
            }
        }
        
        /// <summary>Forwards calls on the <see cref="T:RestSharp.Serialization.Xml.DotNetXmlSerializerClientExtensions" /> type to the current implementation of the virtual methods.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed calls are forwarded to the current behavior, replacing any behavior
            // attached before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Prevents calls on the <see cref="T:RestSharp.Serialization.Xml.DotNetXmlSerializerClientExtensions" /> type from being intercepted by the current instance.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call into this type then throws NotImplementedException, since none of its
            // members can take a delegate here.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
