/*
 * Redirects members of RestSharp's Parameter type to test-supplied delegates through the Microsoft
 * Fakes shim runtime. Each write-only property setter passes a delegate to ShimRuntime along with
 * the target type, the member name, the return type and the parameter types, and together these
 * pick exactly one member. The detour is registered the moment the property is assigned.
 * Properties on a ShimParameter object pass its Instance, so their detours affect only that one
 * Parameter. The static AllInstances properties and the constructor properties pass null, and
 * Behavior attaches to the type, so these apply to every Parameter. As with other Fakes shims,
 * these detours take effect inside a ShimsContext.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using RestSharp;
namespace RestSharp.Fakes
{
    /// <summary>
    /// Parameter 的填充码
    /// </summary>
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification = "Shims never use creation result")]
    [SuppressMessage("Microsoft.Naming", "CA1707:RemoveUnderscoresFromMemberName", Justification = "Shims use underscore to separate shim type name from member name")]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Parameter 的填充码")]
    [ShimClass(typeof(Parameter))]
    public class ShimParameter : ShimBase<Parameter>
    {
        /// <summary>
        /// 初始化 Parameter 的 <see cref="ShimParameter"/> 类的新实例，该实例将使用具体实现。
        /// </summary>
        public ShimParameter()
        { }

        /// <summary>
        /// 初始化 Parameter 的 <see cref="ShimParameter"/> 类的新实例。
        /// </summary>
        /// <param name="instance">
        /// 被填充对象的实例。
        /// </param>
        public ShimParameter(Parameter instance) 
            : base(instance)
        { }

        /// <summary>
        /// 将 Parameter 的行为设置为将所有方法调用定向到当前生成器。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The behavior goes through the type-level Behavior setter, so it covers every
            // Parameter and not just this shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// 将 Parameter 的行为设置为将所有方法调用定向到引发 <see cref="NotImplementedException"/> 异常的函数。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This also goes through Behavior, so it is attached to the Parameter type as a whole
            // rather than to a single object.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// 获取或设置将应用于 Parameter 的 <see cref="IShimBehavior"/>。
        /// </summary>
        public static IShimBehavior Behavior 
        { 
            // The property is write-only, so a test cannot read back which behavior is currently
            // attached.
            set 
            { 
                // The behavior is keyed by typeof(Parameter), not by Instance, so it governs all
                // Parameter objects at once.
                ShimBehaviors.AttachToType(typeof(Parameter), value);
            } 
        }

    /// <summary>
    /// 将 Parameter 的指定的 <see cref="IShimBehavior"/> 应用于特定的实例。
    /// </summary>
    /// <param name="target">所要应用
    /// 指定的 <see cref="IShimBehavior"/> 的Parameter 实例。</param>
    /// <returns>已填充对象的生成器。</returns>
    public ShimParameter Bind(IEquatable<Parameter> target)
    {
         // Null is rejected with the parameter name before anything reaches ShimRuntime, so a
         // failed call registers nothing.
         if (target == null) {
    throw new ArgumentNullException("target");
}
// Binds target's IEquatable<Parameter> members to this shim. The three type arguments name the
// shimmed type, this shim type and the interface being bound. A Parameter can be passed here
// because it implements IEquatable<Parameter>, which is the same overload that EqualsParameter
// detours.
ShimRuntime.Bind<Parameter, ShimParameter, IEquatable<Parameter>>(this, target);
        // Returning the shim lets further detours follow in the same expression, for example
        // shim.Bind(other).NameGet = () => "id".
        return this;
    }
        /// <summary>
        /// 获取 构造函数 (String, Object, ParameterType, Boolean) 的填充程序作业的委托封装器。
        /// </summary>
        public static FakesDelegates.Action<Parameter, String, Object, ParameterType, Boolean> ConstructorStringObjectParameterTypeBoolean 
        {
            // Both constructor shims carry the same .ctor name and flags, so only the Type array
            // in each setter tells them apart.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // A null instance makes the detour apply to every construction. The delegate's
                // first argument is the Parameter being built, followed by the four constructor
                // arguments in order, and the return type is void as for any constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Object), typeof(ParameterType), typeof(Boolean) });
            }
        }

        /// <summary>
        /// 获取 构造函数 (String, Object, String, ParameterType, Boolean) 的填充程序作业的委托封装器。
        /// </summary>
        public static FakesDelegates.Action<Parameter, String, Object, String, ParameterType, Boolean> ConstructorStringObjectStringParameterTypeBoolean 
        {
            // This has the same .ctor attribute as the four-argument shim above, with an extra
            // String between Object and ParameterType in its signature.
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The five-entry array (String, Object, String, ParameterType, Boolean) selects
                // the five-argument overload, so a delegate set here leaves the four-argument
                // constructor untouched, and the reverse also holds.
                ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, ".ctor", typeof(void), new Type[] { typeof(String), typeof(Object), typeof(String), typeof(ParameterType), typeof(Boolean) });
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 ContentType {get;} Getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<String> ContentTypeGet 
        {
            // The detour is scoped to one instance: the delegate takes no Parameter argument
            // because the target object is fixed to this shim's Instance.
            [ShimMethod("get_ContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify turns the Func<String> into a Func<Parameter, String> that ignores its
                // first argument, which fits the same registration call that AllInstances uses.
                // Passing Instance limits the detour to that object. For example,
                // shim.ContentTypeGet = () => "text/plain" makes only the wrapped Parameter report
                // text/plain.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, String>(value), typeof(Parameter), Instance, "get_ContentType", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 ContentType {set;} Setter 的填充码。
        /// </summary>
        public FakesDelegates.Action<String> ContentTypeSetString 
        {
            // Property setters are found by their accessor name, set_ContentType, which is paired
            // with get_ContentType above.
            [ShimMethod("set_ContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // A void return and a single String parameter identify the setter. A lambda
                // assigned here receives the value that code under test assigns to ContentType on
                // the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, String>(value), typeof(Parameter), Instance, "set_ContentType", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 DataFormat {get;} Getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<DataFormat> DataFormatGet 
        {
            [ShimMethod("get_DataFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The DataFormat return type and the empty parameter list form the signature used
                // to locate get_DataFormat.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, DataFormat>(value), typeof(Parameter), Instance, "get_DataFormat", typeof(DataFormat), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 DataFormat {set;} Setter 的填充码。
        /// </summary>
        public FakesDelegates.Action<DataFormat> DataFormatSetDataFormat 
        {
            [ShimMethod("set_DataFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This follows the ContentTypeSetString pattern: Uncurrify<Parameter, DataFormat>
                // adds the receiver argument, and Instance restricts the detour to the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, DataFormat>(value), typeof(Parameter), Instance, "set_DataFormat", typeof(void), new Type[] { typeof(DataFormat) });
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Encode {get;} Getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<Boolean> EncodeGet 
        {
            // The flags say NonPublic here, unlike the neighbouring members, because get_Encode is
            // not public on Parameter.
            [ShimMethod("get_Encode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // SetShimNonPublicInstance keeps the registration call consistent with the
                // NonPublic flags in the attribute above for this accessor.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Parameter, Boolean>(value), typeof(Parameter), Instance, "get_Encode", typeof(Boolean), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Equals (Object) 的填充码。
        /// </summary>
        public FakesDelegates.Func<Object, Boolean> EqualsObject 
        {
            // Two shims share the name Equals, and only the parameter type list distinguishes
            // them.
            [ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The array new Type[] { typeof(Object) } selects Equals(Object), so calls that
                // resolve to Equals(Parameter) are not redirected by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, Object, Boolean>(value), typeof(Parameter), Instance, "Equals", typeof(Boolean), new Type[] { typeof(Object) });
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Equals (Parameter) 的填充码。
        /// </summary>
        public FakesDelegates.Func<Parameter, Boolean> EqualsParameter 
        {
            [ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The array new Type[] { typeof(Parameter) } selects the IEquatable<Parameter>
                // overload. Uncurrify<Parameter, Parameter, Boolean> places the receiver first and
                // the compared Parameter second.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, Parameter, Boolean>(value), typeof(Parameter), Instance, "Equals", typeof(Boolean), new Type[] { typeof(Parameter) });
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 GetHashCode () 的填充码。
        /// </summary>
        public FakesDelegates.Func<Int32> GetHashCode 
        {
            [ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The empty Type array selects the parameterless GetHashCode. For example,
                // shim.GetHashCode = () => 7 makes this one Parameter hash to 7 while other
                // Parameter objects keep their own hash codes.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, Int32>(value), typeof(Parameter), Instance, "GetHashCode", typeof(Int32), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Name {get;} Getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<String> NameGet 
        {
            [ShimMethod("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // For example, shim.NameGet = () => "page" makes the wrapped Parameter report page
                // as its Name, while other Parameter objects are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, String>(value), typeof(Parameter), Instance, "get_Name", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Name {set;} Setter 的填充码。
        /// </summary>
        public FakesDelegates.Action<String> NameSetString 
        {
            [ShimMethod("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // A String parameter and a void return select set_Name, and the delegate receives
                // the name being assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, String>(value), typeof(Parameter), Instance, "set_Name", typeof(void), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 ToString () 的填充码。
        /// </summary>
        public FakesDelegates.Func<String> ToString 
        {
            [ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Only ToString on Instance is redirected; formatting any other Parameter is
                // unchanged by this delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, String>(value), typeof(Parameter), Instance, "ToString", typeof(String), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Type {get;} Getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<ParameterType> TypeGet 
        {
            [ShimMethod("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // ParameterType serves both as the declared return type in the lookup and as the
                // result type of the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, ParameterType>(value), typeof(Parameter), Instance, "get_Type", typeof(ParameterType), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Type {set;} Setter 的填充码。
        /// </summary>
        public FakesDelegates.Action<ParameterType> TypeSetParameterType 
        {
            [ShimMethod("set_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The single ParameterType entry in the array matches the setter's one argument,
                // which is passed to the delegate.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, ParameterType>(value), typeof(Parameter), Instance, "set_Type", typeof(void), new Type[] { typeof(ParameterType) });
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Value {get;} Getter 的填充码。
        /// </summary>
        public FakesDelegates.Func<Object> ValueGet 
        {
            [ShimMethod("get_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Value is typed Object, so the delegate can return any value, including null, to
                // the code under test.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, Object>(value), typeof(Parameter), Instance, "get_Value", typeof(Object), new Type[0]);
            }
        }

        /// <summary>
        /// 获取或设置 Parameter 的 Value {set;} Setter 的填充码。
        /// </summary>
        public FakesDelegates.Action<Object> ValueSetObject 
        {
            [ShimMethod("set_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The setter takes Object, so the delegate receives whatever value is assigned,
                // boxed if it is a value type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Parameter, Object>(value), typeof(Parameter), Instance, "set_Value", typeof(void), new Type[] { typeof(Object) });
            }
        }

        /// <summary>
        /// 表示 Parameter 的填充码实现。
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults", Justification = "Shims never use creation result")]
        [SuppressMessage("Microsoft.Naming", "CA1707:RemoveUnderscoresFromMemberName", Justification = "Shim classes use underscore to separate shim type name from member name")]
        public static class AllInstances
        {
            /// <summary>
                /// 获取或设置 Parameter 的 ContentType {get;} Getter 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, String> ContentTypeGet 
                {
                    // In AllInstances the delegates take the Parameter receiver explicitly,
                    // because no single instance is fixed.
                    [ShimMethod("get_ContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // A null instance makes the detour apply to every Parameter. Because the
                        // receiver is passed in, one lambda can still treat objects differently,
                        // for example p => p == special ? "a" : "b".
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "get_ContentType", typeof(String), new Type[0]);
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 ContentType {set;} Setter 的填充码。
                /// </summary>
                public static FakesDelegates.Action<Parameter, String> ContentTypeSetString 
                {
                    [ShimMethod("set_ContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // The delegate receives the receiving Parameter first and the assigned
                        // String second.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "set_ContentType", typeof(void), new Type[] { typeof(String) });
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 DataFormat {get;} Getter 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, DataFormat> DataFormatGet 
                {
                    [ShimMethod("get_DataFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // There is no Uncurrify step here, since the delegate already has the
                        // Func<Parameter, DataFormat> shape the runtime is given.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "get_DataFormat", typeof(DataFormat), new Type[0]);
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 DataFormat {set;} Setter 的填充码。
                /// </summary>
                public static FakesDelegates.Action<Parameter, DataFormat> DataFormatSetDataFormat 
                {
                    [ShimMethod("set_DataFormat", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // Every Parameter's set_DataFormat is redirected, and the delegate gets
                        // the receiver and the new DataFormat.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "set_DataFormat", typeof(void), new Type[] { typeof(DataFormat) });
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Encode {get;} Getter 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, Boolean> EncodeGet 
                {
                    // get_Encode is non-public, as in the instance-level EncodeGet, so these flags
                    // also name NonPublic.
                    [ShimMethod("get_Encode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                    set 
                    {
                        // SetShimNonPublicInstance with a null instance redirects get_Encode on
                        // all Parameter objects.
                        ShimRuntime.SetShimNonPublicInstance(value, typeof(Parameter), null, "get_Encode", typeof(Boolean), new Type[0]);
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Equals (Object) 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, Object, Boolean> EqualsObject 
                {
                    [ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // With a null instance, Equals(Object) is redirected for every receiver.
                        // The delegate gets the receiver and the compared object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "Equals", typeof(Boolean), new Type[] { typeof(Object) });
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Equals (Parameter) 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, Parameter, Boolean> EqualsParameter 
                {
                    [ShimMethod("Equals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // The Parameter-typed array keeps this detour on the IEquatable<Parameter>
                        // overload and off Equals(Object).
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "Equals", typeof(Boolean), new Type[] { typeof(Parameter) });
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 GetHashCode () 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, Int32> GetHashCode01 
                {
                    [ShimMethod("GetHashCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // The empty Type array selects the parameterless GetHashCode for every
                        // Parameter, with the receiver passed in.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "GetHashCode", typeof(Int32), new Type[0]);
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Name {get;} Getter 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, String> NameGet 
                {
                    [ShimMethod("get_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // All Parameter objects read their Name through this delegate, which gets
                        // the receiver as its only argument.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "get_Name", typeof(String), new Type[0]);
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Name {set;} Setter 的填充码。
                /// </summary>
                public static FakesDelegates.Action<Parameter, String> NameSetString 
                {
                    [ShimMethod("set_Name", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // The delegate receives the receiver and the name being assigned, for
                        // every Parameter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "set_Name", typeof(void), new Type[] { typeof(String) });
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 ToString () 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, String> ToString01 
                {
                    [ShimMethod("ToString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // ToString on every Parameter is redirected, and the receiver is passed so
                        // output can depend on the object.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "ToString", typeof(String), new Type[0]);
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Type {get;} Getter 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, ParameterType> TypeGet 
                {
                    [ShimMethod("get_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // The delegate returns the ParameterType reported by each receiving
                        // Parameter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "get_Type", typeof(ParameterType), new Type[0]);
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Type {set;} Setter 的填充码。
                /// </summary>
                public static FakesDelegates.Action<Parameter, ParameterType> TypeSetParameterType 
                {
                    [ShimMethod("set_Type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // The single ParameterType argument is passed after the receiver for every
                        // Parameter.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "set_Type", typeof(void), new Type[] { typeof(ParameterType) });
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Value {get;} Getter 的填充码。
                /// </summary>
                public static FakesDelegates.Func<Parameter, Object> ValueGet 
                {
                    [ShimMethod("get_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // Value reads on all Parameter objects go through this delegate, which may
                        // return null as Object allows.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "get_Value", typeof(Object), new Type[0]);
                    }
                }

                /// <summary>
                /// 获取或设置 Parameter 的 Value {set;} Setter 的填充码。
                /// </summary>
                public static FakesDelegates.Action<Parameter, Object> ValueSetObject 
                {
                    [ShimMethod("set_Value", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                    set 
                    {
                        // Every Value assignment is passed to the delegate as the receiver plus
                        // the Object being stored.
                        ShimRuntime.SetShimPublicInstance(value, typeof(Parameter), null, "set_Value", typeof(void), new Type[] { typeof(Object) });
                    }
                }
        }
    }
}
