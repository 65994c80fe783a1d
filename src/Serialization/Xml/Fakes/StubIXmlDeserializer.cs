/*
 * Provides a Microsoft Fakes test double for IXmlDeserializer. Its three string properties and its
 * generic Deserialize method each dispatch to a delegate the test supplies, and fall back to the
 * instance behavior when none is set. Every member first reports the call to the instance
 * observer, if one is attached, and only then looks up its delegate. Property accessors first try
 * to attach one shared value holder, so that a getter and setter pair acts like an ordinary
 * auto-property. Deserialize stubs are kept per type argument in a delegate map, so a test
 * registers one for each T it expects to be asked for.
 */
using System;
using System.Linq;
using System.Diagnostics;
using RestSharp.Serialization;
using RestSharp;
using RestSharp.Serialization.Xml;
using RestSharp.Deserializers;

namespace RestSharp.Serialization.Xml.Fakes
{
    /// <summary>Stub type of RestSharp.Serialization.Xml.IXmlDeserializer</summary>
    [DebuggerDisplay("Stub of IXmlDeserializer")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer))]
    public class StubIXmlDeserializer : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::RestSharp.Serialization.Xml.IXmlDeserializer>, IXmlDeserializer
    {
        /// <summary>Sets the stub of IXmlDeserializer.get_DateFormat()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatGet;
        /// <summary>Sets the stub of IXmlDeserializer.set_DateFormat(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatSetString;
        
        /// <summary>Sets the stub of IXmlDeserializer.get_Namespace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NamespaceGet;
        /// <summary>Sets the stub of IXmlDeserializer.set_Namespace(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NamespaceSetString;

        /// <summary>Sets the stub of IXmlDeserializer.get_RootElement()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootElementGet;
        /// <summary>Sets the stub of IXmlDeserializer.set_RootElement(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootElementSetString;

        /// <summary>Sets the stub of IXmlDeserializer.Deserialize[T](IRestResponse response)</summary>
        public void DeserializeOf1IRestResponse<T>(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> stub)
        {
            // The stub is added to the map under its delegate type, so a Func<IRestResponse, Foo>
            // is later found only by Deserialize<Foo>. Stubs for other type arguments sit side by
            // side, and the field is replaced with the combined map.
            this.___deserializeOf1IRestResponses = global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___deserializeOf1IRestResponses, stub);
        }
        /// <summary>
        /// Holds the Deserialize stubs registered through DeserializeOf1IRestResponse, one entry
        /// per result type, and is read by IDeserializer.Deserialize below.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___deserializeOf1IRestResponses;
        
        /// <summary>Attaches delegates to emulate <see cref="IXmlDeserializer.DateFormat" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToDateFormat()
        {
            // The behavior is fetched here so that it can supply the property's starting value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Attaches only when neither DateFormat delegate has been assigned and the behavior
            // yields an initial value. A test that set either delegate keeps full control. Later
            // calls do nothing, because both delegates are then non-null.
            if ((this.DateFormatSetString == null) && (this.DateFormatGet == null) && behavior.TryGetValue(this, out value))
            {
                // One holder backs both delegates, so a value passed to the setter is what the
                // getter returns next: set "yyyy-MM-dd", then get returns "yyyy-MM-dd".
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.DateFormatGet = holder.GetGetter();
                this.DateFormatSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="IXmlDeserializer.Namespace" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToNamespace()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Same rule as for DateFormat: both Namespace delegates must be unset and the behavior
            // must supply a value, otherwise nothing is attached.
            if ((this.NamespaceSetString == null) && (this.NamespaceGet == null) && behavior.TryGetValue(this, out value))
            {
                // The shared holder makes a Namespace value written through the setter readable
                // through the getter.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.NamespaceGet = holder.GetGetter();
                this.NamespaceSetString = holder.GetSetter();
            }
        }
        /// <summary>Attaches delegates to emulate <see cref="IXmlDeserializer.RootElement" /> as a property with a backing field.</summary>
        public void AttachBackingFieldToRootElement()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            string value;
            // Attaches a RootElement holder only when the test assigned neither delegate and the
            // behavior provides a starting value.
            if ((this.RootElementSetString == null) && (this.RootElementGet == null) && behavior.TryGetValue(this, out value))
            {
                // Getter and setter close over this one holder, so they always read and write the
                // same stored string.
                var holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.RootElementGet = holder.GetGetter();
                this.RootElementSetString = holder.GetSetter();
            }
        }

        /// <summary>Gets or sets the value of IXmlDeserializer.DateFormat through the backing field.  Falls back to the instance behavior if not set.</summary>
        string global::RestSharp.Serialization.Xml.IXmlDeserializer.DateFormat
        {
            get
            {
                // Runs before the getter delegate is read, so the very first access already goes
                // through the holder when the behavior supplies a value.
                this.AttachBackingFieldToDateFormat();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Binds a delegate to this accessor, with true selecting the getter, so the
                    // observer records which member was entered; a getter call carries no
                    // arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer), "DateFormat", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer), getter);
                }
                var behavior = this.InstanceBehavior;
                var getter_ = this.DateFormatGet;
                // A getter the test assigned, or one that was attached, takes precedence.
                // Otherwise the behavior produces the result, identified by the accessor's full
                // name.
                return (getter_ != null) ? getter_.Invoke() : behavior.Result<StubIXmlDeserializer, string>(this, "RestSharp.Serialization.Xml.IXmlDeserializer.get_DateFormat");
            }
            set
            {
                // Attaching first lets the assigned value land in the holder whenever the behavior
                // offers one.
                this.AttachBackingFieldToDateFormat();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter, and unlike the getter path the observer also
                    // receives the value being assigned.
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer), "DateFormat", false, typeof(string));
                    observer.Enter(typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer), setter, value);
                }
                var behavior = this.InstanceBehavior;
                var setter_ = this.DateFormatSetString;
                // Without a setter delegate, this code hands the value to nothing but the
                // behavior's VoidResult and stores nothing itself.
                if (setter_ != null)
                    setter_.Invoke(value);
                else
                    behavior.VoidResult<StubIXmlDeserializer>(this, "RestSharp.Serialization.Xml.IXmlDeserializer.set_DateFormat");
            }
        }

        /// <summary>Gets or sets the value of IXmlDeserializer.Namespace through the backing field.  Falls back to the instance behavior if not set.</summary>
        string global::RestSharp.Serialization.Xml.IXmlDeserializer.Namespace
        {
            get
            {
                // Attaches before the observer and the getter lookup, for the same first-access
                // reason as DateFormat.
                this.AttachBackingFieldToNamespace();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer sees the Namespace getter as entered on IXmlDeserializer, with
                    // no arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer), "Namespace", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer), getter);
                }
                var behavior = this.InstanceBehavior;
                var getter_ = this.NamespaceGet;
                // Prefers the Namespace getter delegate and falls back to the behavior, keyed by
                // the getter's full name.
                return (getter_ != null) ? getter_.Invoke() : behavior.Result<StubIXmlDeserializer, string>(this, "RestSharp.Serialization.Xml.IXmlDeserializer.get_Namespace");
            }
            set
            {
                this.AttachBackingFieldToNamespace();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The observer receives the Namespace setter together with the incoming value.
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer), "Namespace", false, typeof(string));
                    observer.Enter(typeof(global::RestSharp.Serialization.Xml.IXmlDeserializer), setter, value);
                }
                var behavior = this.InstanceBehavior;
                var setter_ = this.NamespaceSetString;
                // With no setter delegate, the value goes only to the behavior's VoidResult call.
                if (setter_ != null)
                    setter_.Invoke(value);
                else
                    behavior.VoidResult<StubIXmlDeserializer>(this, "RestSharp.Serialization.Xml.IXmlDeserializer.set_Namespace");
            }
        }

        /// <summary>Implements IDeserializer.Deserialize through the registered stubs, falling back to the instance behavior.</summary>
        T global::RestSharp.Deserializers.IDeserializer.Deserialize<T>(global::RestSharp.IRestResponse response)
        {
            // No holder is attached here, because a method has no value to keep between calls.
            var behavior = this.InstanceBehavior;
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method-group conversion binds this same explicit implementation for the
                // current T, so the observer records the call along with its response argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> fake = ((global::RestSharp.Deserializers.IDeserializer)this).Deserialize<T>;
                observer.Enter(typeof(global::RestSharp.Deserializers.IDeserializer), fake, response);
            }
            
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> stub;
            // Looks up a stub of exactly Func<IRestResponse, T>. With only a Foo stub registered,
            // Deserialize<Bar> finds nothing and falls through to the behavior.
            if (this.___deserializeOf1IRestResponses.TryGetValue<global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T>>(out stub))
                return stub(response);
            // Fallback for any T that has no registered stub. What it returns or throws depends on
            // the behavior in force.
            return behavior.Result<StubIXmlDeserializer, T>(this, "RestSharp.Deserializers.IDeserializer.Deserialize");
        }

        /// <summary>Gets or sets the value of IXmlDeserializer.RootElement through the backing field.  Falls back to the instance behavior if not set.</summary>
        string global::RestSharp.Serialization.IWithRootElement.RootElement
        {
            get
            {
                // Attaches before anything else so a behavior-supplied starting value is already
                // held when the getter delegate is read.
                this.AttachBackingFieldToRootElement();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Bound against IWithRootElement, the interface this property is implemented
                    // for, so the observer reports that type rather than IXmlDeserializer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> getter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::RestSharp.Serialization.IWithRootElement), "RootElement", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.Serialization.IWithRootElement), getter);
                }
                var behavior = this.InstanceBehavior;
                var getter_ = this.RootElementGet;
                // Prefers the RootElement getter delegate; otherwise the behavior answers under
                // the IWithRootElement getter name.
                return (getter_ != null) ? getter_.Invoke() : behavior.Result<StubIXmlDeserializer, string>(this, "RestSharp.Serialization.IWithRootElement.get_RootElement");
            }
            set
            {
                this.AttachBackingFieldToRootElement();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Passes the incoming value to the observer along with the bound setter.
                    var setter = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::RestSharp.Serialization.IWithRootElement), "RootElement", false, typeof(string));
                    observer.Enter(typeof(global::RestSharp.Serialization.IWithRootElement), setter, value);
                }
                var behavior = this.InstanceBehavior;
                var setter_ = this.RootElementSetString;
                // A setter delegate, whether assigned or attached, stores the value; without one,
                // only the behavior is told of the call.
                if (setter_ != null)
                    setter_.Invoke(value);
                else
                    behavior.VoidResult<StubIXmlDeserializer>(this, "RestSharp.Serialization.IWithRootElement.set_RootElement");
            }
        }
    }
}
