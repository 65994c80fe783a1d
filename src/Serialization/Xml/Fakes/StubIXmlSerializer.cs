/*
 * Test double for the XML serializer contract that lets a test supply each property accessor and
 * the Serialize call through public delegate fields. Every property accessor takes the same path:
 * it may first attach a shared value holder, then reports the call to the instance observer if one
 * is set, then runs the matching delegate, and only when that delegate is null falls back to the
 * instance behavior, keyed by the member's name. Once the holder is attached, a property's getter
 * and setter delegates point at one stored value, so a value set through the interface is read
 * back by the next get. Serialize has no such pair and uses only its single delegate or the
 * behavior.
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
    /// Stub type of RestSharp.Serialization.Xml.IXmlSerializer
    /// </summary>
    [StubClass(typeof(IXmlSerializer))]
    [DebuggerDisplay("Stub of IXmlSerializer")]
    [DebuggerNonUserCode]
    public class StubIXmlSerializer : StubBase<global::RestSharp.Serialization.Xml.IXmlSerializer>, global::RestSharp.Serialization.Xml.IXmlSerializer, global::RestSharp.Serializers.ISerializer, global::RestSharp.Serialization.IWithRootElement
    {
        /// <summary>
        /// Sets the stub of ISerializer.ContentType
        /// </summary>
        public FakesDelegates.Func<global::System.String> ContentTypeGet;
        
        /// <summary>
        /// Sets the stub of ISerializer.ContentType
        /// </summary>
        public FakesDelegates.Action<global::System.String> ContentTypeSetString;
        
        /// <summary>
        /// Sets the stub of IXmlSerializer.DateFormat
        /// </summary>
        public FakesDelegates.Func<global::System.String> DateFormatGet;
        
        /// <summary>
        /// Sets the stub of IXmlSerializer.DateFormat
        /// </summary>
        public FakesDelegates.Action<global::System.String> DateFormatSetString;
        
        /// <summary>
        /// Sets the stub of IXmlSerializer.Namespace
        /// </summary>
        public FakesDelegates.Func<global::System.String> NamespaceGet;
        
        /// <summary>
        /// Sets the stub of IXmlSerializer.Namespace
        /// </summary>
        public FakesDelegates.Action<global::System.String> NamespaceSetString;
        
        /// <summary>
        /// Sets the stub of IWithRootElement.RootElement
        /// </summary>
        public FakesDelegates.Func<global::System.String> RootElementGet;
        
        /// <summary>
        /// Sets the stub of IWithRootElement.RootElement
        /// </summary>
        public FakesDelegates.Action<global::System.String> RootElementSetString;
        
        /// <summary>
        /// Sets the stub of ISerializer.Serialize(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, global::System.String> SerializeObject;

        /// <summary>
        /// Attaches delegates to emulate property ISerializer.ContentType as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToContentType()
        {
            // Comes from the stub base and serves two roles. Here it may supply an initial
            // property value, and in the accessors it supplies the fallback result when no
            // delegate is set.
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string propertyValue;
            // The holder is attached only when the test has assigned neither delegate and the
            // behavior offers a value. If a test assigns just ContentTypeGet, this step is skipped
            // and the setter later falls through to the behavior's void result. After one
            // attachment both fields are non-null, so later calls leave the existing holder in
            // place.
            if (ContentTypeSetString == null && ContentTypeGet == null && instanceBehavior.TryGetValue(this, out propertyValue))
            {
                // One holder backs both delegates, so they share state. With an initial value of
                // application/xml, a get returns application/xml; a set of text/xml then replaces
                // it, and the next get returns text/xml.
                var holder = new StubValueHolder<string>(propertyValue);
                ContentTypeGet = holder.GetGetter();
                ContentTypeSetString = holder.GetSetter();
            }
        }        

        /// <summary>
        /// Attaches delegates to emulate property IXmlSerializer.DateFormat as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToDateFormat()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string propertyValue;
            // Same rule as for ContentType: both DateFormat delegates must be unset, and the
            // behavior must yield a value, before a holder is created.
            if (DateFormatSetString == null && DateFormatGet == null && instanceBehavior.TryGetValue(this, out propertyValue))
            {
                var holder = new StubValueHolder<string>(propertyValue);
                DateFormatGet = holder.GetGetter();
                DateFormatSetString = holder.GetSetter();
            }
        }        

        /// <summary>
        /// Attaches delegates to emulate property IXmlSerializer.Namespace as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToNamespace()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string propertyValue;
            // Namespace gets a holder only when neither of its delegates is assigned, so a
            // test-supplied getter or setter is never overwritten.
            if (NamespaceSetString == null && NamespaceGet == null && instanceBehavior.TryGetValue(this, out propertyValue))
            {
                var holder = new StubValueHolder<string>(propertyValue);
                NamespaceGet = holder.GetGetter();
                NamespaceSetString = holder.GetSetter();
            }
        }        

        /// <summary>
        /// Attaches delegates to emulate property IWithRootElement.RootElement as a automatic property with a backing field.
        /// </summary>
        public void AttachBackingFieldToRootElement()
        {
            var instanceBehavior = ((IStub)this).InstanceBehavior;
            string propertyValue;
            // As with the other properties, the RootElement holder is attached at most once,
            // because after that both delegates are non-null.
            if (RootElementSetString == null && RootElementGet == null && instanceBehavior.TryGetValue(this, out propertyValue))
            {
                var holder = new StubValueHolder<string>(propertyValue);
                RootElementGet = holder.GetGetter();
                RootElementSetString = holder.GetSetter();
            }
        }
        /// <summary>
        /// This is an explicit implementation, so it is reached only through an ISerializer
        /// reference. On the stub class itself, only the delegate fields are visible.
        /// </summary>
        global::System.String global::RestSharp.Serializers.ISerializer.ContentType
        {
            get
            {
                {
                    // This runs before the delegate field is read, so a holder installed here is
                    // the one the get below uses, even on the very first access.
                    AttachBackingFieldToContentType();
                    // When an observer is set, it records the call before any stub logic runs. It
                    // receives a delegate bound to this property's getter, which identifies which
                    // accessor was called.
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var handler = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::RestSharp.Serializers.ISerializer), "ContentType", true, typeof(global::System.String));
                        observer.Enter(typeof(global::RestSharp.Serializers.ISerializer), handler);
                    }
                    // The field is copied to a local so that the null check and the call see the
                    // same delegate, even if the field is reassigned in between.
                    var del = ContentTypeGet;
                    if (del != null)
                    {
                        return del();
                    }
                    else
                    {
                        // With no getter delegate, the behavior decides the returned value. The
                        // string names the accessor, so the behavior receives the member being
                        // read.
                        return ((IStub)this).InstanceBehavior.Result<StubIXmlSerializer, global::System.String>(this, "RestSharp.Serializers.ISerializer.get_ContentType");
                    }
                }
            }
            // The setter mirrors the getter: attach, observe, then delegate or fallback. The
            // fallback here is a void result because a set returns nothing.
            set
            {
                {
                    AttachBackingFieldToContentType();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var handler = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::RestSharp.Serializers.ISerializer), "ContentType", false, typeof(global::System.String));
                        // The new value is passed along with the handler, so the observer sees the
                        // argument of the set as well as which accessor ran.
                        observer.Enter(typeof(global::RestSharp.Serializers.ISerializer), handler, value);
                    }
                    var del = ContentTypeSetString;
                    if (del != null)
                    {
                        // Returning right after the delegate ensures the behavior fallback runs
                        // only when no setter delegate exists.
                        del(value);
                        return;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubIXmlSerializer>(this, "RestSharp.Serializers.ISerializer.set_ContentType");
                    }
                }
            }
        }
        
        /// <summary>
        /// DateFormat follows the ContentType pattern step for step, differing only in its own
        /// delegates, interface and member name.
        /// </summary>
        global::System.String global::RestSharp.Serialization.Xml.IXmlSerializer.DateFormat
        {
            get
            {
                {
                    AttachBackingFieldToDateFormat();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var handler = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::RestSharp.Serialization.Xml.IXmlSerializer), "DateFormat", true, typeof(global::System.String));
                        observer.Enter(typeof(global::RestSharp.Serialization.Xml.IXmlSerializer), handler);
                    }
                    var del = DateFormatGet;
                    if (del != null)
                    {
                        return del();
                    }
                    else
                    {
                        // When neither a DateFormat getter delegate nor a holder exists, the
                        // behavior supplies the string.
                        return ((IStub)this).InstanceBehavior.Result<StubIXmlSerializer, global::System.String>(this, "RestSharp.Serialization.Xml.IXmlSerializer.get_DateFormat");
                    }
                }
            }
            set
            {
                {
                    AttachBackingFieldToDateFormat();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var handler = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::RestSharp.Serialization.Xml.IXmlSerializer), "DateFormat", false, typeof(global::System.String));
                        observer.Enter(typeof(global::RestSharp.Serialization.Xml.IXmlSerializer), handler, value);
                    }
                    var del = DateFormatSetString;
                    if (del != null)
                    {
                        del(value);
                        return;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubIXmlSerializer>(this, "RestSharp.Serialization.Xml.IXmlSerializer.set_DateFormat");
                    }
                }
            }
        }
        
        /// <summary>
        /// Namespace uses the same attach, observe, delegate and fallback order as the other XML
        /// serializer properties.
        /// </summary>
        global::System.String global::RestSharp.Serialization.Xml.IXmlSerializer.Namespace
        {
            get
            {
                {
                    AttachBackingFieldToNamespace();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var handler = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::RestSharp.Serialization.Xml.IXmlSerializer), "Namespace", true, typeof(global::System.String));
                        observer.Enter(typeof(global::RestSharp.Serialization.Xml.IXmlSerializer), handler);
                    }
                    var del = NamespaceGet;
                    if (del != null)
                    {
                        return del();
                    }
                    else
                    {
                        // The behavior is asked for the Namespace value only when NamespaceGet is
                        // null.
                        return ((IStub)this).InstanceBehavior.Result<StubIXmlSerializer, global::System.String>(this, "RestSharp.Serialization.Xml.IXmlSerializer.get_Namespace");
                    }
                }
            }
            set
            {
                {
                    AttachBackingFieldToNamespace();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var handler = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::RestSharp.Serialization.Xml.IXmlSerializer), "Namespace", false, typeof(global::System.String));
                        observer.Enter(typeof(global::RestSharp.Serialization.Xml.IXmlSerializer), handler, value);
                    }
                    var del = NamespaceSetString;
                    if (del != null)
                    {
                        del(value);
                        return;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubIXmlSerializer>(this, "RestSharp.Serialization.Xml.IXmlSerializer.set_Namespace");
                    }
                }
            }
        }
        /// <summary>
        /// Serialize has no backing-field step because it is a method taking an argument, not a
        /// property. Its result comes only from SerializeObject or from the behavior.
        /// </summary>
        global::System.String global::RestSharp.Serializers.ISerializer.Serialize(object obj)
        {
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Unlike the property accessors, the handler given to the observer is this
                    // explicit method itself. Casting to the interface is needed because the
                    // explicit implementation cannot be named through this directly.
                    var handler = (FakesDelegates.Func<object, global::System.String>)((global::RestSharp.Serializers.ISerializer)this).Serialize;
                    observer.Enter(typeof(global::RestSharp.Serializers.ISerializer), handler, obj);
                }
                // Only this one delegate field is consulted for Serialize. A null field means the
                // behavior decides.
                var del = SerializeObject;
                if (del != null)
                {
                    // The argument is passed through unchanged, so how a null object is handled
                    // depends entirely on the test's delegate.
                    return del(obj);
                }
                else
                {
                    // This fallback is keyed by the Serialize method name, not by an accessor name
                    // as the properties are.
                    return ((IStub)this).InstanceBehavior.Result<StubIXmlSerializer, global::System.String>(this, "RestSharp.Serializers.ISerializer.Serialize");
                }
            }
        }
        
        /// <summary>
        /// RootElement comes from the root-element interface, yet it is stubbed the same way as the
        /// serializer properties.
        /// </summary>
        global::System.String global::RestSharp.Serialization.IWithRootElement.RootElement
        {
            get
            {
                {
                    // A holder attached here also serves the setter, so values written through the
                    // interface persist between calls.
                    AttachBackingFieldToRootElement();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var handler = (FakesDelegates.Func<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.String>), this, typeof(global::RestSharp.Serialization.IWithRootElement), "RootElement", true, typeof(global::System.String));
                        observer.Enter(typeof(global::RestSharp.Serialization.IWithRootElement), handler);
                    }
                    var del = RootElementGet;
                    if (del != null)
                    {
                        return del();
                    }
                    else
                    {
                        // Without a getter delegate or an attached holder, the root element name
                        // comes from the behavior.
                        return ((IStub)this).InstanceBehavior.Result<StubIXmlSerializer, global::System.String>(this, "RestSharp.Serialization.IWithRootElement.get_RootElement");
                    }
                }
            }
            set
            {
                {
                    AttachBackingFieldToRootElement();
                    var observer = ((IStubObservable)this).InstanceObserver;
                    if (observer != null)
                    {
                        var handler = (FakesDelegates.Action<global::System.String>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.String>), this, typeof(global::RestSharp.Serialization.IWithRootElement), "RootElement", false, typeof(global::System.String));
                        observer.Enter(typeof(global::RestSharp.Serialization.IWithRootElement), handler, value);
                    }
                    // If only RootElementGet was assigned by the test, this field stays null, and
                    // a set goes to the behavior's void result.
                    var del = RootElementSetString;
                    if (del != null)
                    {
                        del(value);
                        return;
                    }
                    else
                    {
                        ((IStub)this).InstanceBehavior.VoidResult<StubIXmlSerializer>(this, "RestSharp.Serialization.IWithRootElement.set_RootElement");
                    }
                }
            }
        }
    }
}
