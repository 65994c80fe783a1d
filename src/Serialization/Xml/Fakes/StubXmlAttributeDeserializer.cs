/*
 * Subclass of the XML attribute deserializer that lets a test replace its public Deserialize entry
 * point and its protected lookup and mapping steps one at a time. Every override takes the same
 * path: it tells the instance observer about the call, runs the test's delegate for that method if
 * one is set, otherwise calls the base implementation when CallBase is true, and otherwise returns
 * whatever the instance behavior yields for the method name. With CallBase set, any override
 * without a delegate runs the base code, so a test can replace a single step and leave the rest as
 * they are.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Serialization.Xml.Fakes
{
    /// <summary>
    /// Stub type of RestSharp.Serialization.Xml.XmlAttributeDeserializer
    /// </summary>
    [StubClass(typeof(XmlAttributeDeserializer))]
    [DebuggerDisplay("Stub of XmlAttributeDeserializer")]
    [DebuggerNonUserCode]
    public class StubXmlAttributeDeserializer : global::RestSharp.Serialization.Xml.XmlAttributeDeserializer, IStub<XmlAttributeDeserializer>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of XmlAttributeDeserializer.CreateAndMap(Type t, XElement element)
        /// </summary>
        public FakesDelegates.Func<global::System.Type, global::System.Xml.Linq.XElement, object> CreateAndMapTypeXElement;
        
        /// <summary>
        /// Sets the stub of XmlAttributeDeserializer.GetAttributeByName(XElement root, XName name, Boolean useExactName)
        /// </summary>
        public FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Boolean, global::System.Xml.Linq.XAttribute> GetAttributeByNameXElementXNameBoolean;
        
        /// <summary>
        /// Sets the stub of XmlAttributeDeserializer.GetElementByName(XElement root, XName name)
        /// </summary>
        public FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Xml.Linq.XElement> GetElementByNameXElementXName;
        
        /// <summary>
        /// Sets the stub of XmlAttributeDeserializer.GetValueFromXml(XElement root, XName name, PropertyInfo prop, Boolean useExactName)
        /// </summary>
        public FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, global::System.Boolean, object> GetValueFromXmlXElementXNamePropertyInfoBoolean;
        
        /// <summary>
        /// Sets the stub of XmlAttributeDeserializer.Map(Object x, XElement root)
        /// </summary>
        public FakesDelegates.Func<object, global::System.Xml.Linq.XElement, object> MapObjectXElement;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        /// <summary>
        /// The default is false, so a fresh stub does not run base code for a method without a
        /// delegate; that call goes to the behavior instead.
        /// </summary>
        private bool ___callBase = false;

        /// <summary>
        /// Null means no behavior was chosen for this instance, and the getter then resolves to the
        /// current default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;

        /// <summary>
        /// Null means no per-instance observer, so the getter resolves to the current default
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubXmlAttributeDeserializer()
        {
            this.InitializeStub();
        }
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Reads fall back to the current default whenever the field is null, so assigning null
            // restores that default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Deserialize is generic, so one delegate field cannot cover it. Each call adds a delegate
        /// for one specific T to the map, and Deserialize later looks it up by the closed delegate
        /// type. A delegate registered for Person answers only Deserialize&lt;Person&gt;;
        /// Deserialize&lt;Order&gt; still goes to CallBase or the behavior.
        /// </summary>
        public void DeserializeOf1IRestResponse<T>(FakesDelegates.Func<global::RestSharp.IRestResponse, T> stub)
        {
            this.___deserializeOf1IRestResponses = StubDelegateMap.Concat(this.___deserializeOf1IRestResponses, stub);
        }
        /// <summary>
        /// Stays empty until the first DeserializeOf1IRestResponse call.
        /// </summary>
        private StubDelegateMap ___deserializeOf1IRestResponses;

        /// <summary>
        /// The checks run in a fixed order: the per-type delegate map first, then the base
        /// implementation if CallBase is set, then the behavior.
        /// </summary>
        public override T Deserialize<T>(global::RestSharp.IRestResponse response)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::RestSharp.IRestResponse, T> observedDelegate = this.Deserialize<T>;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, response);
            }
            FakesDelegates.Func<global::RestSharp.IRestResponse, T> hook;
            // The lookup key is the delegate type Func of IRestResponse to T, so the type argument
            // of this call selects the entry.
            if (this.___deserializeOf1IRestResponses.TryGetValue<FakesDelegates.Func<global::RestSharp.IRestResponse, T>>(out hook))
            {
                return hook(response);
            }
            if (this.___callBase)
            {
                // This call is reached only when no delegate matches this T and CallBase is true.
                return base.Deserialize<T>(response);
            }
            // The behavior supplies a T for the Deserialize name when neither a delegate nor the
            // base code applies.
            return ((IStub)(this)).InstanceBehavior.Result<StubXmlAttributeDeserializer, T>(this, "Deserialize");
        }

        /// <summary>
        /// This override and the other protected ones each use one plain delegate field, because
        /// none of them is generic.
        /// </summary>
        protected override object CreateAndMap(global::System.Type t, global::System.Xml.Linq.XElement element)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Type, global::System.Xml.Linq.XElement, object> observedDelegate = this.CreateAndMap;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, t, element);
            }
            // A delegate set here takes precedence over CallBase, so it replaces the base step
            // even when CallBase is true.
            FakesDelegates.Func<global::System.Type, global::System.Xml.Linq.XElement, object> hook = this.CreateAndMapTypeXElement;
            if ((hook != null))
            {
                return hook(t, element);
            }
            if (this.___callBase)
            {
                return base.CreateAndMap(t, element);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubXmlAttributeDeserializer, object>(this, "CreateAndMap");
        }

        /// <summary>
        /// The useExactName flag is forwarded unchanged to the delegate or the base method. The
        /// stub itself never interprets it.
        /// </summary>
        protected override global::System.Xml.Linq.XAttribute GetAttributeByName(global::System.Xml.Linq.XElement root, global::System.Xml.Linq.XName name, bool useExactName)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, bool, global::System.Xml.Linq.XAttribute> observedDelegate = this.GetAttributeByName;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, root, name, useExactName);
            }
            // When this delegate is set, the returned attribute, including null, is used as the
            // lookup result.
            FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, bool, global::System.Xml.Linq.XAttribute> hook = this.GetAttributeByNameXElementXNameBoolean;
            if ((hook != null))
            {
                return hook(root, name, useExactName);
            }
            if (this.___callBase)
            {
                return base.GetAttributeByName(root, name, useExactName);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubXmlAttributeDeserializer, global::System.Xml.Linq.XAttribute>(this, "GetAttributeByName");
        }

        /// <summary>
        /// The element lookup is replaceable on its own, so a test can steer which child element
        /// the mapping steps see.
        /// </summary>
        protected override global::System.Xml.Linq.XElement GetElementByName(global::System.Xml.Linq.XElement root, global::System.Xml.Linq.XName name)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Xml.Linq.XElement> observedDelegate = this.GetElementByName;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, root, name);
            }
            FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Xml.Linq.XElement> hook = this.GetElementByNameXElementXName;
            if ((hook != null))
            {
                return hook(root, name);
            }
            if (this.___callBase)
            {
                return base.GetElementByName(root, name);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubXmlAttributeDeserializer, global::System.Xml.Linq.XElement>(this, "GetElementByName");
        }

        /// <summary>
        /// This override receives the property being filled, so a delegate can return different
        /// values per PropertyInfo.
        /// </summary>
        protected override object GetValueFromXml(global::System.Xml.Linq.XElement root, global::System.Xml.Linq.XName name, global::System.Reflection.PropertyInfo prop, bool useExactName)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, bool, object> observedDelegate = this.GetValueFromXml;
                // The four arguments reach the observer as one object array, and the declaring
                // type reported is XmlAttributeDeserializer.
                observer.Enter(typeof(global::RestSharp.Serialization.Xml.XmlAttributeDeserializer), observedDelegate, new object[] {
                            root,
                            name,
                            prop,
                            useExactName});
            }
            FakesDelegates.Func<global::System.Xml.Linq.XElement, global::System.Xml.Linq.XName, global::System.Reflection.PropertyInfo, bool, object> hook = this.GetValueFromXmlXElementXNamePropertyInfoBoolean;
            if ((hook != null))
            {
                return hook(root, name, prop, useExactName);
            }
            if (this.___callBase)
            {
                return base.GetValueFromXml(root, name, prop, useExactName);
            }
            // With no delegate and CallBase false, the behavior supplies the value returned for
            // the property.
            return ((IStub)(this)).InstanceBehavior.Result<StubXmlAttributeDeserializer, object>(this, "GetValueFromXml");
        }

        /// <summary>
        /// Map receives the object to fill and the XML root. Whatever is returned, whether from the
        /// delegate, the base code or the behavior, becomes this call's result.
        /// </summary>
        protected override object Map(object x, global::System.Xml.Linq.XElement root)
        {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<object, global::System.Xml.Linq.XElement, object> observedDelegate = this.Map;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, x, root);
            }
            FakesDelegates.Func<object, global::System.Xml.Linq.XElement, object> hook = this.MapObjectXElement;
            if ((hook != null))
            {
                return hook(x, root);
            }
            // Only with CallBase true does Map fall back to the real mapping logic when
            // MapObjectXElement is unset.
            if (this.___callBase)
            {
                return base.Map(x, root);
            }
            return ((IStub)(this)).InstanceBehavior.Result<StubXmlAttributeDeserializer, object>(this, "Map");
        }
    }
}
