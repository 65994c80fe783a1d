/*
 * Gives tests a subclass of RestSharp's XmlDeserializer, built on Microsoft Fakes stubs, whose
 * members can be steered one by one. Each override follows the same chain. It reports the call to
 * the observer if there is one. It then runs the test's delegate if one is assigned, else calls
 * the base code when CallBase is true, else asks InstanceBehavior for a result. Non-generic
 * members take their delegate from a public field, while the generic Deserialize<T> looks up its
 * delegate by type in a map filled through DeserializeOf1IRestResponse<T>. These are virtual
 * overrides, so if the base class calls them, those calls also go through the chain.
 */
namespace RestSharp.Deserializers.Fakes
{
    using System;
    
    
    /// <summary>RestSharp.Deserializers.XmlDeserializer 的存根</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of XmlDeserializer")]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::RestSharp.Deserializers.XmlDeserializer))]
    public class StubXmlDeserializer : global::RestSharp.Deserializers.XmlDeserializer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::RestSharp.Deserializers.XmlDeserializer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        
        /// <summary>
        /// False by default, so a member with no delegate falls to InstanceBehavior rather than to
        /// the real XmlDeserializer code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Holds the delegates registered through DeserializeOf1IRestResponse&lt;T&gt;, one for
        /// each T. A generic method cannot have a typed delegate field for every T, so the map
        /// takes that role.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___deserializeOf1IRestResponses;
        
        /// <summary>
        /// Null until it is set. The InstanceBehavior getter then uses the current shared behavior
        /// instead.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until it is set. The InstanceObserver getter then uses the current shared observer.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public StubXmlDeserializer()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Checked only after the member's delegate, so setting it true does not override a
        /// delegate that is already assigned.
        /// </summary>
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
        /// When non-null, this delegate fully replaces CreateAndMap and its result is returned
        /// without running the base code.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Xml.Linq.XElement, object> CreateAndMapTypeXElement;
        
        protected override object CreateAndMap(System.Type t, System.Xml.Linq.XElement element)
        {
            // The observer is read through the interface property, so if no observer was set on
            // this instance, the shared current one is used.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                // A delegate bound to this object's override tells the observer which member ran.
                // The arguments follow it in parameter order.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Xml.Linq.XElement, object> observedDelegate = this.CreateAndMap;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, t, element);
            }
            // The field is copied to a local before the null check, so the delegate that was
            // tested is the one invoked even if the field is reassigned at the same time.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, System.Xml.Linq.XElement, object> hook = this.CreateAndMapTypeXElement;
            if ((hook != null))
            {
                return hook(t, element);
            }
            if (this.___callBase)
            {
                return base.CreateAndMap(t, element);
            }
            // Reached only when there is no delegate and CallBase is false. The value or exception
            // returned comes from whichever behavior is active.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubXmlDeserializer, object>(this, "CreateAndMap");
        }
        
        /// <summary>为 DeserializeOf1IRestResponse 提供重写的存根。</summary>
        public void DeserializeOf1IRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> stub)
        {
            // Concat adds the delegate to the map under its delegate type. Registering for Foo and
            // then for Bar keeps both, and Deserialize<Foo> later finds only the Foo one.
            this.___deserializeOf1IRestResponses = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___deserializeOf1IRestResponses, stub);
        }
        
        public override T Deserialize<T>(global::RestSharp.IRestResponse response)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> observedDelegate = this.Deserialize<T>;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, response);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> hook;
            // The lookup uses the exact delegate type for T. If only a Func<IRestResponse, Foo> is
            // registered, Deserialize<Bar> finds nothing and moves on to CallBase or
            // InstanceBehavior.
            if (this.___deserializeOf1IRestResponses.TryGetValue<Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T>>(out hook))
            {
                return hook(response);
            }
            if (this.___callBase)
            {
                return base.Deserialize<T>(response);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubXmlDeserializer, T>(this, "Deserialize");
        }
        
        /// <summary>
        /// Set this to replace GetAttributeByName. The delegate receives the root element, the name
        /// and the useExactName flag unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, bool, System.Xml.Linq.XAttribute> GetAttributeByNameXElementXNameBoolean;
        
        protected override System.Xml.Linq.XAttribute GetAttributeByName(System.Xml.Linq.XElement root, System.Xml.Linq.XName name, bool useExactName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, bool, System.Xml.Linq.XAttribute> observedDelegate = this.GetAttributeByName;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, root, name, useExactName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, bool, System.Xml.Linq.XAttribute> hook = this.GetAttributeByNameXElementXNameBoolean;
            if ((hook != null))
            {
                return hook(root, name, useExactName);
            }
            if (this.___callBase)
            {
                return base.GetAttributeByName(root, name, useExactName);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubXmlDeserializer, System.Xml.Linq.XAttribute>(this, "GetAttributeByName");
        }
        
        /// <summary>
        /// Set this to replace GetElementByName. The delegate's result is returned as the element
        /// found.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Xml.Linq.XElement> GetElementByNameXElementXName;
        
        protected override System.Xml.Linq.XElement GetElementByName(System.Xml.Linq.XElement root, System.Xml.Linq.XName name)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Xml.Linq.XElement> observedDelegate = this.GetElementByName;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, root, name);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Xml.Linq.XElement> hook = this.GetElementByNameXElementXName;
            if ((hook != null))
            {
                return hook(root, name);
            }
            if (this.___callBase)
            {
                return base.GetElementByName(root, name);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubXmlDeserializer, System.Xml.Linq.XElement>(this, "GetElementByName");
        }
        
        /// <summary>
        /// Set this to replace GetValueFromXml. It gets the root, the name, the target property and
        /// the useExactName flag.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Reflection.PropertyInfo, bool, object> GetValueFromXmlXElementXNamePropertyInfoBoolean;
        
        protected override object GetValueFromXml(System.Xml.Linq.XElement root, System.Xml.Linq.XName name, System.Reflection.PropertyInfo prop, bool useExactName)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Reflection.PropertyInfo, bool, object> observedDelegate = this.GetValueFromXml;
                // With four arguments, they are passed to Enter as one object array in parameter
                // order, and useExactName is boxed.
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, new object[] {
                            root,
                            name,
                            prop,
                            useExactName});
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Xml.Linq.XElement, System.Xml.Linq.XName, System.Reflection.PropertyInfo, bool, object> hook = this.GetValueFromXmlXElementXNamePropertyInfoBoolean;
            if ((hook != null))
            {
                return hook(root, name, prop, useExactName);
            }
            if (this.___callBase)
            {
                return base.GetValueFromXml(root, name, prop, useExactName);
            }
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubXmlDeserializer, object>(this, "GetValueFromXml");
        }
        
        private void InitializeStub()
        {
        }
        
        /// <summary>获取或设定存根的行为。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the behavior stored on this stub, or the current
                // shared one when none was set. A per-instance setting therefore affects only this
                // stub.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>获取或设定用于存根调用的观察者。</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Returns the observer set on this stub, or the current shared one when the field
                // is null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Set this to replace Map. The delegate gets the object being filled and the element, and
        /// its return value is passed back to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Xml.Linq.XElement, object> MapObjectXElement;
        
        protected override object Map(object x, System.Xml.Linq.XElement root)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Xml.Linq.XElement, object> observedDelegate = this.Map;
                observer.Enter(typeof(global::RestSharp.Deserializers.XmlDeserializer), observedDelegate, x, root);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, System.Xml.Linq.XElement, object> hook = this.MapObjectXElement;
            if ((hook != null))
            {
                return hook(x, root);
            }
            if (this.___callBase)
            {
                return base.Map(x, root);
            }
            // The last step of the chain for Map, used when neither a delegate nor CallBase
            // applies.
            return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubXmlDeserializer, object>(this, "Map");
        }
    }
}
