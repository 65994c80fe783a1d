/*
 * Redirects calls on RestSharp's SerializeAsAttribute to delegates supplied by a test, using the
 * Microsoft Fakes shim runtime. Each detour is installed through a setter-only property. That
 * setter hands ShimRuntime.SetShimPublicInstance a delegate, the target type, an optional
 * receiver, the member's name and its signature types. Properties on the nested AllInstances class
 * pass a null receiver, so they reach every instance. The matching properties on
 * ShimSerializeAsAttribute first reshape the delegate and pass the shim's own Instance, so only
 * one object is affected. Behavior, BehaveAsCurrent and BehaveAsNotImplemented govern members that
 * have no detour, and like any Fakes shim these detours act only while a ShimsContext is open.
 */
namespace RestSharp.Serializers.Fakes
{

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.Linq;
    using global::System.IO;
    using global::Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>SerializeAsAttribute 的填充码</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::RestSharp.Serializers.SerializeAsAttribute))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("SerializeAsAttribute 的填充码")]
    public class ShimSerializeAsAttribute : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<SerializeAsAttribute>
    {
        /// <summary>
        /// Takes no existing object; the per-instance properties below bind to whatever the
        /// ShimBase base class exposes as Instance for this shim.
        /// </summary>
        public ShimSerializeAsAttribute() { }
        /// <summary>
        /// Wraps an attribute object the test already holds, so the per-instance detours below act
        /// on that object alone while other SerializeAsAttribute objects keep their normal members.
        /// </summary>
        public ShimSerializeAsAttribute(global::RestSharp.Serializers.SerializeAsAttribute instance) : base(instance) { }
        /// <summary>
        /// Groups the detours that apply to every SerializeAsAttribute object; each delegate here
        /// receives the object being called as its first argument, so a single delegate can still
        /// tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the Attribute getter for all instances; for example, setting it to a =&gt;
            /// true makes every attribute report true from Attribute regardless of what was
            /// assigned to it.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Boolean> AttributeGet
            {
                // The member name and binding flags in ShimMethod tie this setter to the public
                // instance accessor get_Attribute, which is the runtime name of the Attribute
                // property's getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Attribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The null third argument means no receiver filter, and the trailing type list
                    // gives the return type first, here Boolean with no parameters after it, which
                    // together pick out exactly one member to detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "get_Attribute", typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Action delegates stand in for setters: the detour gets the object and the value
            /// being assigned, and unless the delegate stores that value itself the assignment has
            /// no effect on the object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Boolean> AttributeSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Attribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // For setters the signature list starts with void as the return type and then
                    // the single parameter type, so void followed by Boolean matches
                    // set_Attribute(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "set_Attribute", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// The Content getter and setter follow the same pattern as Attribute, with Boolean as
            /// the value type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Boolean> ContentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Content", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "get_Content", typeof(global::System.Boolean));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Boolean> ContentSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Content", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "set_Content", typeof(void), typeof(global::System.Boolean));
                }
            }

            /// <summary>
            /// Detours the Culture getter for all instances; callers of Culture receive whatever
            /// CultureInfo the delegate returns, null included.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Globalization.CultureInfo> CultureGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Culture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "get_Culture", typeof(global::System.Globalization.CultureInfo));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Globalization.CultureInfo> CultureSetCultureInfo
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Culture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "set_Culture", typeof(void), typeof(global::System.Globalization.CultureInfo));
                }
            }

            /// <summary>
            /// The Index getter and setter use Int32, so for set_Index the signature list reads
            /// void followed by Int32.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Int32> IndexGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "get_Index", typeof(global::System.Int32));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Int32> IndexSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Index", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "set_Index", typeof(void), typeof(global::System.Int32));
                }
            }

            /// <summary>
            /// The Name getter and setter use String; a detoured getter can hand any string, null
            /// included, to every caller of Name.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.SerializeAsAttribute, global::System.String> NameGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "get_Name", typeof(global::System.String));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.SerializeAsAttribute, global::System.String> NameSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "set_Name", typeof(void), typeof(global::System.String));
                }
            }

            /// <summary>
            /// The NameStyle getter and setter carry the RestSharp NameStyle enum type, so the
            /// signature list names that enum rather than an integer type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.SerializeAsAttribute, global::RestSharp.Serializers.NameStyle> NameStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NameStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "get_NameStyle", typeof(global::RestSharp.Serializers.NameStyle));
                }
            }

            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.SerializeAsAttribute, global::RestSharp.Serializers.NameStyle> NameStyleSetNameStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NameStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "set_NameStyle", typeof(void), typeof(global::RestSharp.Serializers.NameStyle));
                }
            }

            /// <summary>
            /// Detours the TransformName method itself; the Func's type arguments read receiver,
            /// input string, result string, so setting it to (a, s) =&gt; s makes every call return
            /// its input unchanged, and "Name" stays "Name".
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.SerializeAsAttribute, global::System.String, global::System.String> TransformNameString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TransformName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Here the list is String, String: the first entry is the return type and the
                    // second the one parameter, so an ordinary method is matched the same way as
                    // the accessors above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, "TransformName", typeof(global::System.String), typeof(global::System.String));
                }
            }
        }

        /// <summary>
        /// Per-instance detours start here; each delegate omits the receiver because it is fixed to
        /// this shim's Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> AttributeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Attribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func<Boolean> into the instance-first shape
                // that SetShimPublicInstance takes, and passing Instance instead of null limits
                // the detour to that single object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Boolean>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "get_Attribute", typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// The per-instance Attribute setter detour receives only the assigned Boolean, since the
        /// target object is already known.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> AttributeSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Attribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uses the same signature list as the AllInstances setter, void then Boolean; only
                // the reshaped delegate and the Instance receiver differ.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Boolean>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "set_Attribute", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// Makes undetoured members of SerializeAsAttribute run their own code, which suits a test
        /// that shims one member and needs the rest to behave normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes calls to undetoured members throw a not-implemented exception, so a test notices
        /// when the code under test reaches a member it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setter-only: the chosen behavior is attached to the SerializeAsAttribute type as a
        /// whole, not to one shim object, so it affects every instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType receives the type itself, which is why this property is static and
                // why both Behave methods above are shorthand for assigning it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Serializers.SerializeAsAttribute), value);
            }
        }

        /// <summary>
        /// Detours the public parameterless constructor; the Action receives the object being built
        /// and runs in place of the real constructor body, so it can set up that object's state
        /// itself.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.SerializeAsAttribute> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
                // The constructor is matched by the name .ctor with void as its return type and no
                // parameter types, and the null receiver applies the detour to every construction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Serializers.SerializeAsAttribute), null, ".ctor", typeof(void));
			}
		}

        /// <summary>
        /// The per-instance Content detours mirror the AllInstances pair but are bound to Instance
        /// through Uncurrify.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ContentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Content", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Boolean>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "get_Content", typeof(global::System.Boolean));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> ContentSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Content", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Boolean>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "set_Content", typeof(void), typeof(global::System.Boolean));
            }
        }

        /// <summary>
        /// A Func&lt;CultureInfo&gt; set here changes only this object's Culture; other attributes
        /// are not affected by it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Culture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Globalization.CultureInfo>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "get_Culture", typeof(global::System.Globalization.CultureInfo));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureSetCultureInfo
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Culture", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Globalization.CultureInfo>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "set_Culture", typeof(void), typeof(global::System.Globalization.CultureInfo));
            }
        }

        /// <summary>
        /// For example, IndexGet = () =&gt; 2 makes only this object report an Index of 2, while a
        /// fresh SerializeAsAttribute is untouched.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> IndexGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Index", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Int32>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "get_Index", typeof(global::System.Int32));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> IndexSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Index", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.Int32>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "set_Index", typeof(void), typeof(global::System.Int32));
            }
        }

        /// <summary>
        /// The per-instance Name pair is bound to Instance in the same way, with String as the
        /// value type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> NameGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.String>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "get_Name", typeof(global::System.String));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> NameSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.String>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "set_Name", typeof(void), typeof(global::System.String));
            }
        }

        /// <summary>
        /// The per-instance NameStyle pair is typed with the NameStyle enum, like the AllInstances
        /// versions.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Serializers.NameStyle> NameStyleGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NameStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::RestSharp.Serializers.NameStyle>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "get_NameStyle", typeof(global::RestSharp.Serializers.NameStyle));
            }
        }

        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Serializers.NameStyle> NameStyleSetNameStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NameStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::RestSharp.Serializers.NameStyle>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "set_NameStyle", typeof(void), typeof(global::RestSharp.Serializers.NameStyle));
            }
        }

        /// <summary>
        /// Per-instance TransformName detour; the Func takes the input string and returns the
        /// result, so s =&gt; s + "_x" turns "Id" into "Id_x" for calls on this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.String> TransformNameString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TransformName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify has three type arguments here, for the receiver, the parameter and the
                // result, because the method takes one argument besides the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Serializers.SerializeAsAttribute, global::System.String, global::System.String>(), typeof(global::RestSharp.Serializers.SerializeAsAttribute), Instance, "TransformName", typeof(global::System.String), typeof(global::System.String));
            }
        }
    }
}
