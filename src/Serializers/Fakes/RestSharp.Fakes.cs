namespace RestSharp.Serializers.Fakes
{
    /// <summary>Shim type for <see cref="T:RestSharp.Serializers.XmlSerializer" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Serializers.XmlSerializer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("XmlSerializer 的填充码")]
    public class ShimXmlSerializer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Serializers.XmlSerializer>
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="T:RestSharp.Serializers.XmlSerializer" />.</summary>
        public ShimXmlSerializer()
        {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="T:RestSharp.Serializers.XmlSerializer" /> to delegate to an existing <see cref="T:RestSharp.Serializers.XmlSerializer" /> instance.</summary>
        /// <param name="instance">The existing instance to be used by the shim.</param>
        public ShimXmlSerializer(global::RestSharp.Serializers.XmlSerializer instance) : 
                base(instance)
        {
        }
        
        /// <summary>Gets or sets the behavior of the <see cref="T:RestSharp.Serializers.XmlSerializer" /> type and all its instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Behavior is set-only, so the attached behavior cannot be read back here.
            // AttachToType reaches every XmlSerializer, not just the one this shim wraps, and
            // governs members without a shim delegate.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Serializers.XmlSerializer), value);
            }
        }
        
        /// <summary>Forwards calls on the <see cref="T:RestSharp.Serializers.XmlSerializer" /> type to the current implementation of the virtual methods.</summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through Behavior, so it has the same type-wide reach and replaces any
            // behavior attached before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Prevents calls on the <see cref="T:RestSharp.Serializers.XmlSerializer" /> type from being intercepted by the current instance.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate then throw NotImplementedException, which makes a call
            // the test did not shim fail visibly.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.XmlSerializer> Constructor
        {
            // Keep this second argument in step with the ShimRuntime call in the setter. Across
            // this file, 20 appears with SetShimPublicInstance, 36 with SetShimNonPublicInstance
            // and 40 with SetShimNonPublicStatic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target makes this delegate replace the parameterless constructor for
                // every XmlSerializer created while it is set. The empty type array selects that
                // overload, so ConstructorString is not affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.XmlSerializer, string> ConstructorString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single string entry selects the one-string constructor. Without it, the
                // registration would target the same parameterless constructor as Constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, ".ctor", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Binds the shim to the specified target instance.</summary>
        /// <returns>The shim instance.</returns>
        public ShimXmlSerializer Bind(global::RestSharp.Serialization.IWithRootElement target)
        {
            // The null check runs before ShimRuntime.Bind. A null target therefore fails with
            // ArgumentNullException naming "target", and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This binds the IWithRootElement members of the shimmed instance to target. Returning
            // this lets Bind calls chain, e.g. shim.Bind(a).Bind(b) binds two interfaces in one
            // expression.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Serializers.XmlSerializer, ShimXmlSerializer, global::RestSharp.Serialization.IWithRootElement>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified target instance.</summary>
        /// <returns>The shim instance.</returns>
        public ShimXmlSerializer Bind(global::RestSharp.Serialization.Xml.IXmlSerializer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The overload, and so the interface bound, is chosen from the argument's static type.
            // An argument typed as a class implementing several of these interfaces may need a
            // cast to pick the intended one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Serializers.XmlSerializer, ShimXmlSerializer, global::RestSharp.Serialization.Xml.IXmlSerializer>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified target instance.</summary>
        /// <returns>The shim instance.</returns>
        public ShimXmlSerializer Bind(global::RestSharp.Serializers.ISerializer target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This has the same null rule and chaining as the other Bind overloads, applied to
            // ISerializer.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Serializers.XmlSerializer, ShimXmlSerializer, global::RestSharp.Serializers.ISerializer>(this, target);
            return this;
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", 20)]
            set
            {
                // Uncurrify turns the Func<string>, which takes no receiver, into a
                // Func<XmlSerializer, string> that ignores its first argument. ShimRuntime calls
                // detours in that shape. Passing this.Instance limits the detour to the wrapped
                // object, so other XmlSerializer instances keep their own getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "get_ContentType", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentTypeSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentType", 20)]
            set
            {
                // Members are named by string, here the setter accessor of ContentType, so a
                // rename in RestSharp is not caught at build time. typeof(void) and the string
                // entry must match the setter's signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "set_ContentType", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormat", 20)]
            set
            {
                // This uses the same pattern as ContentTypeGet. It replaces only the DateFormat
                // getter on this.Instance and leaves the setter real.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "get_DateFormat", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormat", 20)]
            set
            {
                // Replacing the setter alone leaves the real getter in place. A test that shims
                // only this may read back whatever the real getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "set_DateFormat", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> GetSerializedValueObject
        {
            // GetSerializedValue is non-public, so the 36 here must stay paired with
            // SetShimNonPublicInstance in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSerializedValue", 36)]
            set
            {
                // The type array must list the parameter types exactly as declared, here a single
                // object entry, and typeof(string) must match the return type. Otherwise no method
                // with that name and signature matches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, object, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "GetSerializedValue", typeof(string), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> IsNumericObject
        {
            // IsNumeric is static, so the delegate takes only the object argument, gets no
            // Uncurrify and applies to every caller. For that reason it has no counterpart in
            // AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsNumeric", 40)]
            set
            {
                // The value is passed as it is, and no instance appears in the call, since a
                // static method has no receiver to bind to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::RestSharp.Serializers.XmlSerializer), "IsNumeric", typeof(bool), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.Linq.XContainer, object> MapXContainerObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Map", 36)]
            set
            {
                // XContainer comes before object, in declaration order. Swapping the two entries
                // would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, global::System.Xml.Linq.XContainer, object>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "Map", typeof(void), new global::System.Type[] {
                        typeof(global::System.Xml.Linq.XContainer),
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamespaceGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Namespace", 20)]
            set
            {
                // This is a per-instance detour of the Namespace getter. The setter needs
                // NamespaceSetString separately.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "get_Namespace", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NamespaceSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Namespace", 20)]
            set
            {
                // Uncurrify drops the receiver, so the test delegate sees only the new namespace
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "set_Namespace", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootElementGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootElement", 20)]
            set
            {
                // This is a per-instance detour of the RootElement getter. Other instances still
                // run the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "get_RootElement", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootElementSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootElement", 20)]
            set
            {
                // Replacing only the setter leaves RootElementGet real. Set both when the test
                // expects the two to agree.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "set_RootElement", typeof(void), new global::System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> SerializeNumberObject
        {
            // Like IsNumericObject, this member is static and non-public. One delegate serves all
            // callers, and the attribute's 40 pairs with SetShimNonPublicStatic below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SerializeNumber", 40)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::RestSharp.Serializers.XmlSerializer), "SerializeNumber", typeof(string), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Sets the target method for the delegate.</summary>
        /// <returns>A field that is used to define the target method of the delegate.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> SerializeObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
            set
            {
                // Serialize is public instance, hence the pairing of 20 and SetShimPublicInstance.
                // The delegate gets only the object to serialize, not the serializer.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::RestSharp.Serializers.XmlSerializer, object, string>(value), typeof(global::RestSharp.Serializers.XmlSerializer), this.Instance, "Serialize", typeof(string), new global::System.Type[] {
                        typeof(object)});
            }
        }
        
        /// <summary>Define the shims for all instances of the <see cref="T:RestSharp.Serializers.XmlSerializer" />.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.XmlSerializer, string> ContentTypeGet
            {
                // In AllInstances the delegates take the XmlSerializer as their first parameter
                // themselves, so no Uncurrify is needed. The null target applies the detour to
                // every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ContentType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "get_ContentType", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.XmlSerializer, string> ContentTypeSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ContentType", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "set_ContentType", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.XmlSerializer, string> DateFormatGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "get_DateFormat", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.XmlSerializer, string> DateFormatSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateFormat", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "set_DateFormat", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.XmlSerializer, object, string> GetSerializedValueObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetSerializedValue", 36)]
                set
                {
                    // A non-public member with a null target: this replaces GetSerializedValue for
                    // every instance, including ones no shim wraps.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "GetSerializedValue", typeof(string), new global::System.Type[] {
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.XmlSerializer, global::System.Xml.Linq.XContainer, object> MapXContainerObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Map", 36)]
                set
                {
                    // The type array order, XContainer then object, must match the per-instance
                    // MapXContainerObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "Map", typeof(void), new global::System.Type[] {
                            typeof(global::System.Xml.Linq.XContainer),
                            typeof(object)});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.XmlSerializer, string> NamespaceGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Namespace", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "get_Namespace", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.XmlSerializer, string> NamespaceSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Namespace", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "set_Namespace", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.XmlSerializer, string> RootElementGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RootElement", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "get_RootElement", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.XmlSerializer, string> RootElementSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RootElement", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "set_RootElement", typeof(void), new global::System.Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>Sets the target method for the delegate.</summary>
            /// <returns>A field that is used to define the target method of the delegate.</returns>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.XmlSerializer, object, string> SerializeObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Serialize", 20)]
                set
                {
                    // This replaces Serialize for all instances. The delegate learns which
                    // instance was called through its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.XmlSerializer), null, "Serialize", typeof(string), new global::System.Type[] {
                            typeof(object)});
                }
            }
        }
    }
}
namespace RestSharp.Serializers.Fakes
{
    /// <summary>Stub type for <see cref="T:RestSharp.Serializers.DotNetXmlSerializer" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::RestSharp.Serializers.DotNetXmlSerializer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of DotNetXmlSerializer")]
    public class StubDotNetXmlSerializer : global::RestSharp.Serializers.DotNetXmlSerializer, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::RestSharp.Serializers.DotNetXmlSerializer>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// This defaults to false. Until CallBase is set, members without a delegate take
        /// InstanceBehavior rather than the base implementation.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// If left null, the getter falls back to the current global stub behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// This field has the same null fallback as ___instanceBehavior, through StubObservers.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDotNetXmlSerializer()
        {
            // This runs after the base constructor, because the constructor initializer runs
            // first. During the base constructor the private fields still hold their defaults.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="namespace">System.String</param>
        public StubDotNetXmlSerializer(string @namespace) : 
                base(@namespace)
        {
            // base(@namespace) passes the namespace through unchanged before InitializeStub runs.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        /// <returns>Value that indicates if the base method should be called instead of the fallback behavior</returns>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// The body is empty. Both constructors call it, so setup placed here reaches either
        /// construction path.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent reads StubBehaviors.Current when the field is null. Assigning
                // null makes the stub follow the global behavior again, as read at each access.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // There is no null check: null is allowed and means fall back, as the getter
                // shows.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current global observer at each read.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
