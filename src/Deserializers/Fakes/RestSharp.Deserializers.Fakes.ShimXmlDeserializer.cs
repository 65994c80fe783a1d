/*
 * Lets tests replace what XmlDeserializer members do by supplying delegates to the Microsoft Fakes
 * shim runtime. Each write-only property or generic method passes a delegate, the target method's
 * name, its return type and its parameter types to ShimRuntime, which sends calls of that method
 * to the delegate. Members of the outer class are tied to one object through this.Instance, so
 * their delegates omit the receiver and are widened with Uncurrify. Members of AllInstances take
 * the receiver as their first parameter and register with a null instance, so they affect every
 * XmlDeserializer. Static entries cover the constructor, the two static methods and the type-wide
 * Behavior.
 */
namespace RestSharp.Deserializers.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Net.Cache;
    using System.Net.Security;
    using System.Reflection;
    using System.Security.Cryptography.X509Certificates;
    using System.Xml.Linq;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>XmlDeserializer 的填充码。</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("XmlDeserializer 的填充码")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Deserializers.XmlDeserializer))]
    public class ShimXmlDeserializer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::RestSharp.Deserializers.XmlDeserializer>
    {
        /// <summary>初始化填充码的新实例。</summary>
        public ShimXmlDeserializer()
        {
        }

        /// <summary>为给定实例初始化填充码的新实例。</summary>
        public ShimXmlDeserializer(global::RestSharp.Deserializers.XmlDeserializer instance)
            : base(instance)
        {
        }

        /// <summary>将当前行为设置为 Current。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public static void BehaveAsCurrent()
        {
            // CurrentProxy hands each call on to whatever shim behavior is current when the call
            // arrives, so members with no delegate follow that global setting rather than a choice
            // fixed here.
            ShimXmlDeserializer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>将当前行为设置为 NotImplemented。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling an XmlDeserializer member that has no shim delegate
            // raises an exception instead of running the real code, so a test sees any call it did
            // not set up.
            ShimXmlDeserializer.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>设置该填充类型所有方法的行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // AttachToType applies the behavior to the XmlDeserializer type as a whole rather
                // than to the instance this shim wraps, which is why the property is static; both
                // BehaveAs methods above only assign it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Deserializers.XmlDeserializer), value);
            }
        }

        /// <summary>填充 RestSharp.Deserializers.XmlDeserializer 的实例。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        public ShimXmlDeserializer Bind(RestSharp.Deserializers.IDeserializer target)
        {
            // Checked first so that a missing target fails at once, naming the parameter, before
            // anything is registered with the runtime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Sends calls made on this shim's instance through the IDeserializer interface to
            // target, so target answers Deserialize for the wrapped object; the type arguments
            // name the shimmed type, this shim type and the interface being bound.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Deserializers.XmlDeserializer, ShimXmlDeserializer, RestSharp.Deserializers.IDeserializer>(this, target);
            // Returns this so binds and delegate assignments chain in one expression, e.g. new
            // ShimXmlDeserializer(d).Bind(a).Bind(b) binds two interfaces on the same object d.
            return this;
        }

        /// <summary>填充 RestSharp.Deserializers.XmlDeserializer 的实例。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        public ShimXmlDeserializer Bind(RestSharp.Serialization.IWithRootElement target)
        {
            // Same guard as the IDeserializer overload: a null target throws before any binding
            // happens.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the members of IWithRootElement instead; only that interface's members on the
            // wrapped instance go to target, while the others keep their own shims or real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Deserializers.XmlDeserializer, ShimXmlDeserializer, RestSharp.Serialization.IWithRootElement>(this, target);
            // Returned for chaining, like the other Bind overloads.
            return this;
        }

        /// <summary>填充 RestSharp.Deserializers.XmlDeserializer 的实例。</summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        public ShimXmlDeserializer Bind(RestSharp.Serialization.Xml.IXmlDeserializer target)
        {
            // Null target is rejected here as well, before the runtime is touched.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binds the members of IXmlDeserializer; with all three overloads a test can point
            // each interface the type implements at a different object.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::RestSharp.Deserializers.XmlDeserializer, ShimXmlDeserializer, RestSharp.Serialization.Xml.IXmlDeserializer>(this, target);
            // Returns this, so for example Bind(x).Bind(y) leaves both bindings on the same shim.
            return this;
        }

        /// <summary>获取或设置要对方法 .ctor(...) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.XmlDeserializer()
        /// 
        /// Method:
        /// public XmlDeserializer()</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.XmlDeserializer> Constructor
        {
            // Static because a constructor has no existing object to bind to; the Action receives
            // the XmlDeserializer being built as its only argument.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registers the delegate as given, with a null instance and an empty parameter
                // list, which names the parameterless public constructor; e.g. Constructor = d =>
                // new ShimXmlDeserializer(d) { RootElementGet = () => "item" } gives every new
                // object that root element while the shim is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, ".ctor", typeof(void), new Type[] {
                });
            }
        }

        /// <summary>获取或设置要对方法 CreateAndMap(..) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.CreateAndMap(System.Type, System.Xml.Linq.XElement)
        /// 
        /// Method:
        /// protected virtual object CreateAndMap(Type destinationType, XElement root)</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, global::System.Xml.Linq.XElement, object> CreateAndMapTypeXElement
        {
            // The NonPublic flag is what lets a shim reach this protected virtual method; the
            // private methods further down rely on the same flag.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateAndMap", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify widens the Func<Type, XElement, object> the test supplies into one
                // that also takes the XmlDeserializer receiver first, and this.Instance limits the
                // detour to the wrapped object, so other instances still run the real
                // CreateAndMap.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::System.Type, global::System.Xml.Linq.XElement, object>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "CreateAndMap", typeof(object), new Type[] {
                        typeof(global::System.Type), 
                        typeof(global::System.Xml.Linq.XElement)});
            }
        }

        /// <summary>获取或设置要对方法 get_Culture() 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.get_Culture()
        /// 
        /// Method:
        /// public CultureInfo Culture { get; set; }</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureGet
        {
            // Each property accessor is its own method, get_Culture and set_Culture, so reading
            // and writing Culture are shimmed independently.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Culture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The empty Type array names the parameterless getter and typeof(CultureInfo) its
                // return type; e.g. CultureGet = () => CultureInfo.InvariantCulture makes this
                // object report the invariant culture whatever was assigned to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::System.Globalization.CultureInfo>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "get_Culture", typeof(global::System.Globalization.CultureInfo), new Type[] {
                });
            }
        }

        /// <summary>获取或设置要对方法 set_Culture(..) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.set_Culture(System.Globalization.CultureInfo)
        /// 
        /// Method:
        /// public CultureInfo Culture { get; set; }</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureSetCultureInfo
        {
            // Replacing only the setter leaves the getter real, so a delegate that ignores its
            // argument means later reads keep returning the earlier value.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Culture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the setter's return type and the single CultureInfo entry its
                // parameter; together with the name they identify set_Culture.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::System.Globalization.CultureInfo>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "set_Culture", typeof(void), new Type[] {
                        typeof(global::System.Globalization.CultureInfo)});
            }
        }

        /// <summary>获取或设置要对方法 get_DateFormat() 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.get_DateFormat()
        /// 
        /// Method:
        /// public string DateFormat { get; set; }</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatGet
        {
            // Independent of DateFormatSetString; shimming the getter alone does not stop
            // assignments from reaching the real property.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: DateFormatGet = () => "yyyy-MM-dd" makes every read of DateFormat on
                // this object return that pattern, regardless of what was stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, string>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "get_DateFormat", typeof(string), new Type[] {
                });
            }
        }

        /// <summary>获取或设置要对方法 set_DateFormat(..) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.set_DateFormat(string)
        /// 
        /// Method:
        /// public string DateFormat { get; set; }</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatSetString
        {
            // The Action receives the string being assigned; whatever it does with it replaces the
            // real setter for this object only.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateFormat", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a void return, matching set_DateFormat; the receiver is
                // supplied by Uncurrify, not by the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, string>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "set_DateFormat", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>设置要对方法 Deserialize(..) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.Deserialize&lt;T&gt;(RestSharp.IRestResponse)
        /// 
        /// Method:
        /// public T Deserialize&lt;T&gt;(IRestResponse response)</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public)]
        public void DeserializeOf1IRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> shim)
        {
            // Deserialize is generic, so this is a generic method rather than a property; each
            // closed T needs its own call, and registering for T = Foo leaves Deserialize<Bar>
            // running the real code.
            Type[] genericArguments = new Type[] { typeof(T) };

            // The genericArguments array picks the instantiation and typeof(T) is passed as its
            // return type; the delegate gets the receiver added by Uncurrify like the non-generic
            // shims.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(shim.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::RestSharp.IRestResponse, T>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "Deserialize", genericArguments, typeof(T), new Type[] {
                    typeof(global::RestSharp.IRestResponse)});
        }

        /// <summary>获取或设置要对方法 GetAttributeByName(System.Xml.Linq.XElement,System.Xml.Linq.XName,System.Boolean) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.GetAttributeByName(System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Boolean)
        /// 
        /// Method:
        /// protected virtual XAttribute GetAttributeByName(XElement root, XName name, bool useExactName)</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, bool, global::System.Xml.Linq.XAttribute> GetAttributeByNameXElementXNameBoolean
        {
            // GetAttributeByName takes three values; the test's delegate receives them in the same
            // order and returns the XAttribute the caller will get.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttributeByName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The XElement, XName, bool order in this array matches both the real parameter
                // list and the delegate's type arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, bool, global::System.Xml.Linq.XAttribute>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "GetAttributeByName", typeof(global::System.Xml.Linq.XAttribute), new Type[] {
                        typeof(global::System.Xml.Linq.XElement), 
                        typeof(global::System.Xml.Linq.XName), 
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置要对方法 GetElementByName(System.Xml.Linq.XElement,System.Xml.Linq.XName) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.GetElementByName(System.Xml.Linq.XElement, System.Xml.Linq.XName)
        /// 
        /// Method:
        /// protected virtual XElement GetElementByName(XElement root, XName xName)</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Xml.Linq.XElement> GetElementByNameXElementXName
        {
            // Protected virtual and reached through the NonPublic flag; the replacement runs only
            // for this shim's object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetElementByName", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The last type argument of the delegate, XElement, is the result, which is why
                // typeof(XElement) is passed separately as the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Xml.Linq.XElement>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "GetElementByName", typeof(global::System.Xml.Linq.XElement), new Type[] {
                        typeof(global::System.Xml.Linq.XElement), 
                        typeof(global::System.Xml.Linq.XName)});
            }
        }

        /// <summary>获取或设置要对方法 GetValueFromXml(System.Xml.Linq.XElement,System.Xml.Linq.XName,System.Reflection.PropertyInfo,System.Boolean) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.GetValueFromXml(System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Reflection.PropertyInfo, System.Boolean)
        /// 
        /// Method:
        /// protected virtual object GetValueFromXml(XElement root, XName name, PropertyInfo prop, bool useExactName)</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, bool, object> GetValueFromXmlXElementXNamePropertyInfoBoolean
        {
            // Returns object, so whatever the delegate returns goes back to the caller as it is.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValueFromXml", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Four parameters, ending with the bool useExactName. The delegate gets them in
                // the same order after the instance that Uncurrify adds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, bool, object>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "GetValueFromXml", typeof(object), new Type[] {
                        typeof(global::System.Xml.Linq.XElement), 
                        typeof(global::System.Xml.Linq.XName), 
                        typeof(global::System.Reflection.PropertyInfo), 
                        typeof(bool)});
            }
        }

        /// <summary>获取或设置要对方法 HandleListDerivative(System.Xml.Linq.XElement,System.String,System.Type) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.HandleListDerivative(System.Xml.Linq.XElement, System.String, System.Type)
        /// 
        /// Method:
        /// private object HandleListDerivative(XElement root, string wrappedElement, Type propertyType)</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.Linq.XElement, string, global::System.Type, object> HandleListDerivativeXElementStringType
        {
            // HandleListDerivative is private, yet the NonPublic flag lets a test replace it,
            // which an ordinary subclass could not do.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleListDerivative", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The string parameter sits between the XElement and the Type, in the same
                // position as in the real method, so the delegate's arguments line up one to one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::System.Xml.Linq.XElement, string, global::System.Type, object>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "HandleListDerivative", typeof(object), new Type[] {
                        typeof(global::System.Xml.Linq.XElement), 
                        typeof(string), 
                        typeof(global::System.Type)});
            }
        }

        /// <summary>获取或设置要对方法 Map(..) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.Map(object, System.Xml.Linq.XElement)
        /// 
        /// Method:
        /// protected virtual object Map(object x, XElement root)</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Xml.Linq.XElement, object> MapObjectXElement
        {
            // Map both takes and returns object; the delegate's first object parameter is the
            // value passed to Map, not the receiver, which Uncurrify adds ahead of it.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Map", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Two parameters, object then XElement, and an object result, matching Map(object,
                // XElement).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, object, global::System.Xml.Linq.XElement, object>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "Map", typeof(object), new Type[] {
                        typeof(object), 
                        typeof(global::System.Xml.Linq.XElement)});
            }
        }

        /// <summary>获取或设置要对方法 get_Namespace() 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.get_Namespace()
        /// 
        /// Method:
        /// public string Namespace { get; set; }</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamespaceGet
        {
            // Reads of Namespace on this object go to the delegate once it is assigned; the setter
            // stays real unless NamespaceSetString is also set.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Namespace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: NamespaceGet = () => null makes the getter return null on this object
                // no matter what was assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, string>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "get_Namespace", typeof(string), new Type[] {
                });
            }
        }

        /// <summary>获取或设置要对方法 set_Namespace(..) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.set_Namespace(string)
        /// 
        /// Method:
        /// public string Namespace { get; set; }</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NamespaceSetString
        {
            // The Action gets the string being assigned, and the real setter does not run for this
            // object.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Namespace", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A single string parameter and typeof(void) identify set_Namespace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, string>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "set_Namespace", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>获取或设置要对方法 PopulateListFromElements(System.Type,System.Collections.Generic.IEnumerable`1[System.Xml.Linq.XElement],System.Collections.IList) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.PopulateListFromElements(System.Type, System.Collections.Generic.IEnumerable&lt;System.Xml.Linq.XElement&gt;, System.Collections.IList)
        /// 
        /// Method:
        /// private void PopulateListFromElements(Type listType, IEnumerable&lt;XElement&gt; elements, IList list)</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type, global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement>, global::System.Collections.IList> PopulateListFromElementsTypeIEnumerableOfXElementIList
        {
            // An Action rather than a Func because the real method returns void, as typeof(void)
            // below also states.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulateListFromElements", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The middle parameter type is the closed IEnumerable<XElement>, which must match
                // the real parameter exactly, as must Type and IList on either side of it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, global::System.Type, global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement>, global::System.Collections.IList>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "PopulateListFromElements", typeof(void), new Type[] {
                        typeof(global::System.Type), 
                        typeof(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement>), 
                        typeof(global::System.Collections.IList)});
            }
        }

        /// <summary>获取或设置要对方法 RemoveNamespace(System.Xml.Linq.XDocument) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.RemoveNamespace(System.Xml.Linq.XDocument)
        /// 
        /// Method:
        /// static void RemoveNamespace(XDocument xdoc)</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.Linq.XDocument> RemoveNamespaceXDocument
        {
            // RemoveNamespace is static, so this property is static and there is no instance or
            // Uncurrify step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveNamespace", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Action<XDocument> is passed unchanged; while it is set, every call of
                // RemoveNamespace runs it instead, whatever object made the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), "RemoveNamespace", typeof(void), new Type[] {
                        typeof(global::System.Xml.Linq.XDocument)});
            }
        }

        /// <summary>获取或设置要对方法 get_RootElement() 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.get_RootElement()
        /// 
        /// Method:
        /// public string RootElement { get; set; }</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootElementGet
        {
            // Shims the getter of RootElement for the wrapped object only.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RootElement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Example: RootElementGet = () => "item" makes this object report "item" as its
                // root element even if another value was assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, string>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "get_RootElement", typeof(string), new Type[] {
                });
            }
        }

        /// <summary>获取或设置要对方法 set_RootElement(..) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.set_RootElement(string)
        /// 
        /// Method:
        /// public string RootElement { get; set; }</remarks>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootElementSetString
        {
            // Replaces the setter alone; reads of RootElement keep using the real getter unless
            // RootElementGet is set too.
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RootElement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a void return name set_RootElement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.Deserializers.XmlDeserializer, string>(), typeof(global::RestSharp.Deserializers.XmlDeserializer), this.Instance, "set_RootElement", typeof(void), new Type[] {
                        typeof(string)});
            }
        }

        /// <summary>获取或设置要对方法 TryGetFromString(System.String,System.Object&amp;,System.Type) 调用的填充。</summary>
        /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.TryGetFromString(string, object&amp;, System.Type)
        /// 
        /// Method:
        /// private static bool TryGetFromString(string value, out object output, Type type)</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.RestSharpDelegates.Out1Func4<string, object, Type, bool> TryGetFromStringStringObjectOutType
        {
            // TryGetFromString is static and has an out parameter; the delegate type's arguments
            // string, object, Type and bool follow the parameters and the bool result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("TryGetFromString", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // typeof(object).MakeByRefType() describes out object; a plain typeof(object)
                // would name a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), "TryGetFromString", typeof(bool), new Type[] {
                        typeof(string), 
                        typeof(object).MakeByRefType(), 
                        typeof(global::System.Type)});
            }
        }

        /// <summary>AllInstances 子类</summary>
        public static class AllInstances
        {
            /// <summary>获取或设置要对方法 CreateAndMap(..) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.CreateAndMap(System.Type, System.Xml.Linq.XElement)
            /// 
            /// Method:
            /// protected virtual object CreateAndMap(Type destinationType, XElement root)</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, global::System.Type, global::System.Xml.Linq.XElement, object> CreateAndMapTypeXElement
            {
                // Unlike the outer property, this delegate already lists XmlDeserializer as its
                // first parameter, so it is registered without Uncurrify.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateAndMap", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // A null instance instead of this.Instance applies the detour to every
                    // XmlDeserializer, including ones created after the assignment.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "CreateAndMap", typeof(object), new Type[] {
                            typeof(global::System.Type), 
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }

            /// <summary>获取或设置要对方法 get_Culture() 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.get_Culture()
            /// 
            /// Method:
            /// public CultureInfo Culture { get; set; }</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, global::System.Globalization.CultureInfo> CultureGet
            {
                // The delegate gets the object whose Culture is read, so one delegate can answer
                // differently per instance.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Culture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with no instance, so get_Culture is replaced for all objects of
                    // the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "get_Culture", typeof(global::System.Globalization.CultureInfo), new Type[] {
                    });
                }
            }

            /// <summary>获取或设置要对方法 set_Culture(..) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.set_Culture(System.Globalization.CultureInfo)
            /// 
            /// Method:
            /// public CultureInfo Culture { get; set; }</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.XmlDeserializer, global::System.Globalization.CultureInfo> CultureSetCultureInfo
            {
                // Receives the target object and the CultureInfo being assigned, in that order.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Culture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The parameter array lists only CultureInfo; the receiver is part of the
                    // delegate, not of the method's parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "set_Culture", typeof(void), new Type[] {
                            typeof(global::System.Globalization.CultureInfo)});
                }
            }

            /// <summary>获取或设置要对方法 get_DateFormat() 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.get_DateFormat()
            /// 
            /// Method:
            /// public string DateFormat { get; set; }</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, string> DateFormatGet
            {
                // Applies to all instances; the receiver argument lets the delegate tell them
                // apart.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: DateFormatGet = d => "yyyy-MM-dd" makes every XmlDeserializer
                    // report that format.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "get_DateFormat", typeof(string), new Type[] {
                    });
                }
            }

            /// <summary>获取或设置要对方法 set_DateFormat(..) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.set_DateFormat(string)
            /// 
            /// Method:
            /// public string DateFormat { get; set; }</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.XmlDeserializer, string> DateFormatSetString
            {
                // The delegate receives the object and the string being assigned.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DateFormat", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance makes this replace set_DateFormat on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "set_DateFormat", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>设置要对方法 Deserialize(..) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.Deserialize&lt;T&gt;(RestSharp.IRestResponse)
            /// 
            /// Method:
            /// public T Deserialize&lt;T&gt;(IRestResponse response)</remarks>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public)]
            public static void DeserializeOf1IRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, global::RestSharp.IRestResponse, T> shim)
            {
                // Like the per-instance version, each closed T needs its own registration; only
                // Deserialize<T> for the chosen T is affected.
                Type[] genericArguments = new Type[] { typeof(T) };

                // The delegate already takes XmlDeserializer first, so it goes to the runtime as
                // is with a null instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicInstance(shim, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "Deserialize", genericArguments, typeof(T), new Type[] {
                        typeof(global::RestSharp.IRestResponse)});
            }

            /// <summary>获取或设置要对方法 GetAttributeByName(System.Xml.Linq.XElement,System.Xml.Linq.XName,System.Boolean) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.GetAttributeByName(System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Boolean)
            /// 
            /// Method:
            /// protected virtual XAttribute GetAttributeByName(XElement root, XName name, bool useExactName)</remarks>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, bool, global::System.Xml.Linq.XAttribute> GetAttributeByNameXElementXNameBoolean
            {
                // Covers every instance; the receiver comes first, then XElement, XName and bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAttributeByName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Parameter types list only the three declared parameters; the receiver is not
                    // part of them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "GetAttributeByName", typeof(global::System.Xml.Linq.XAttribute), new Type[] {
                            typeof(global::System.Xml.Linq.XElement), 
                            typeof(global::System.Xml.Linq.XName), 
                            typeof(bool)});
                }
            }

            /// <summary>获取或设置要对方法 GetElementByName(System.Xml.Linq.XElement,System.Xml.Linq.XName) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.GetElementByName(System.Xml.Linq.XElement, System.Xml.Linq.XName)
            /// 
            /// Method:
            /// protected virtual XElement GetElementByName(XElement root, XName xName)</remarks>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Xml.Linq.XElement> GetElementByNameXElementXName
            {
                // Every object's GetElementByName is replaced while this is set.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetElementByName", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // XElement and XName are the parameters and XElement the return type, matching
                    // the real method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "GetElementByName", typeof(global::System.Xml.Linq.XElement), new Type[] {
                            typeof(global::System.Xml.Linq.XElement), 
                            typeof(global::System.Xml.Linq.XName)});
                }
            }

            /// <summary>获取或设置要对方法 GetValueFromXml(System.Xml.Linq.XElement,System.Xml.Linq.XName,System.Reflection.PropertyInfo,System.Boolean) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.GetValueFromXml(System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Reflection.PropertyInfo, System.Boolean)
            /// 
            /// Method:
            /// protected virtual object GetValueFromXml(XElement root, XName name, PropertyInfo prop, bool useExactName)</remarks>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, bool, object> GetValueFromXmlXElementXNamePropertyInfoBoolean
            {
                // Five delegate parameters: the receiver followed by the four declared ones,
                // ending with the bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetValueFromXml", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Null instance, so the replacement covers all XmlDeserializer objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "GetValueFromXml", typeof(object), new Type[] {
                            typeof(global::System.Xml.Linq.XElement), 
                            typeof(global::System.Xml.Linq.XName), 
                            typeof(global::System.Reflection.PropertyInfo), 
                            typeof(bool)});
                }
            }

            /// <summary>获取或设置要对方法 HandleListDerivative(System.Xml.Linq.XElement,System.String,System.Type) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.HandleListDerivative(System.Xml.Linq.XElement, System.String, System.Type)
            /// 
            /// Method:
            /// private object HandleListDerivative(XElement root, string wrappedElement, Type propertyType)</remarks>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, global::System.Xml.Linq.XElement, string, global::System.Type, object> HandleListDerivativeXElementStringType
            {
                // Reaches the private method for every instance through the NonPublic flag.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("HandleListDerivative", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // XElement, string and Type in that order match the real parameter list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "HandleListDerivative", typeof(object), new Type[] {
                            typeof(global::System.Xml.Linq.XElement), 
                            typeof(string), 
                            typeof(global::System.Type)});
                }
            }

            /// <summary>获取或设置要对方法 Map(..) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.Map(object, System.Xml.Linq.XElement)
            /// 
            /// Method:
            /// protected virtual object Map(object x, XElement root)</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, object, global::System.Xml.Linq.XElement, object> MapObjectXElement
            {
                // The first parameter is the receiver and the second is the object passed to Map.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Map", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Registered with a null instance, so all objects use the delegate for Map.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "Map", typeof(object), new Type[] {
                            typeof(object), 
                            typeof(global::System.Xml.Linq.XElement)});
                }
            }

            /// <summary>获取或设置要对方法 get_Namespace() 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.get_Namespace()
            /// 
            /// Method:
            /// public string Namespace { get; set; }</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, string> NamespaceGet
            {
                // Applies the getter replacement to every instance.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Namespace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Empty parameter array and a string return type identify get_Namespace.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "get_Namespace", typeof(string), new Type[] {
                    });
                }
            }

            /// <summary>获取或设置要对方法 set_Namespace(..) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.set_Namespace(string)
            /// 
            /// Method:
            /// public string Namespace { get; set; }</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.XmlDeserializer, string> NamespaceSetString
            {
                // The delegate receives the object and the new Namespace value.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Namespace", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance: every set_Namespace call goes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "set_Namespace", typeof(void), new Type[] {
                            typeof(string)});
                }
            }

            /// <summary>获取或设置要对方法 PopulateListFromElements(System.Type,System.Collections.Generic.IEnumerable`1[System.Xml.Linq.XElement],System.Collections.IList) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.PopulateListFromElements(System.Type, System.Collections.Generic.IEnumerable&lt;System.Xml.Linq.XElement&gt;, System.Collections.IList)
            /// 
            /// Method:
            /// private void PopulateListFromElements(Type listType, IEnumerable&lt;XElement&gt; elements, IList list)</remarks>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.XmlDeserializer, global::System.Type, global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement>, global::System.Collections.IList> PopulateListFromElementsTypeIEnumerableOfXElementIList
            {
                // An Action, as the real method returns void; the receiver comes first.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("PopulateListFromElements", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The closed IEnumerable<XElement> type must match the real parameter exactly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "PopulateListFromElements", typeof(void), new Type[] {
                            typeof(global::System.Type), 
                            typeof(global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement>), 
                            typeof(global::System.Collections.IList)});
                }
            }

            /// <summary>获取或设置要对方法 get_RootElement() 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.get_RootElement()
            /// 
            /// Method:
            /// public string RootElement { get; set; }</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Deserializers.XmlDeserializer, string> RootElementGet
            {
                // Replaces get_RootElement for all objects; the receiver lets the delegate vary
                // its answer.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RootElement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Example: RootElementGet = d => "item" makes every XmlDeserializer report
                    // "item".
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "get_RootElement", typeof(string), new Type[] {
                    });
                }
            }

            /// <summary>获取或设置要对方法 set_RootElement(..) 调用的填充。</summary>
            /// <remarks>1 stub(s) can have same or smaller visibility/accessibility then RestSharp.Deserializers.XmlDeserializer.set_RootElement(string)
            /// 
            /// Method:
            /// public string RootElement { get; set; }</remarks>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.Deserializers.XmlDeserializer, string> RootElementSetString
            {
                // Receives the object and the string being assigned.
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Reliability", "CA2000:BadFaking")]
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RootElement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null instance, so set_RootElement is replaced on every object while this is
                    // set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::RestSharp.Deserializers.XmlDeserializer), null, "set_RootElement", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
        }
    }
}
