/*
 * Test stub that stands in for IRestSerializer and the ISerializer and IDeserializer members it
 * implements explicitly. Tests set the public delegate fields, or register generic deserializers
 * through DeserializeOf1IRestResponse, and each interface member forwards to them. Every member
 * first reports the call to the instance observer when one is set. It then calls its delegate, or,
 * with none, falls back to the stub's InstanceBehavior keyed by the member's full name.
 * ContentType can also become a plain stored value through AttachBackingFieldToContentType, which
 * both of its accessors call before anything else.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using RestSharp.Serialization;
using System;

namespace RestSharp.Serialization.Fakes
{
    /// <summary>
    /// Stub type for RestSharp.Serialization.IRestSerializer
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IRestSerializer")]
    [StubClass(typeof(global::RestSharp.Serialization.IRestSerializer))]
    public class StubIRestSerializer : StubBase<global::RestSharp.Serialization.IRestSerializer>, global::RestSharp.Serialization.IRestSerializer,
            global::RestSharp.Serializers.ISerializer, global::RestSharp.Deserializers.IDeserializer
    {
        /// <summary>
        /// Getter and setter delegates for ContentType. When a test leaves both null,
        /// AttachBackingFieldToContentType may fill them from one shared value holder.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentTypeSetString;
        /// <summary>
        /// Result of the DataFormat getter. Left null, the InstanceBehavior decides what the getter
        /// returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.DataFormat> DataFormatGet;
        /// <summary>
        /// Map of deserializer delegates, one per Func&lt;IRestResponse, T&gt; type. Only
        /// DeserializeOf1IRestResponse adds to it, and only Deserialize&lt;T&gt; reads it.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___deserializeOf1IRestResponses;
        /// <summary>
        /// Answers ISerializer.Serialize(object), while SerializeParameter answers
        /// IRestSerializer.Serialize(Parameter). The two overloads never share a delegate, so a
        /// test must set the one its code path calls.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> SerializeObject;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.Parameter, string> SerializeParameter;
        /// <summary>
        /// Result of the SupportedContentTypes getter. With no delegate, the InstanceBehavior
        /// supplies the array.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> SupportedContentTypesGet;
        public StubIRestSerializer() { }

        /// <summary>
        /// Makes ContentType act like an auto-property backed by one stored string. This only
        /// happens if the test set neither delegate and the InstanceBehavior yields a value for
        /// this stub. Both delegates come from the same holder, so a value written through the
        /// setter is what the getter returns next. After attaching, the delegates are non-null, so
        /// later calls skip this step.
        /// </summary>
        public void AttachBackingFieldToContentType()
        {
            var ___instance =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            string value;
            // Any user delegate, even just the getter, blocks attachment. A test that sets only
            // ContentTypeGet therefore leaves writes falling through to InstanceBehavior.
            if (this.ContentTypeSetString == null && this.ContentTypeGet == null &&
                ___instance.TryGetValue(this, out value))
            {
                var ___valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.ContentTypeGet = ___valueHolder.GetGetter();
                this.ContentTypeSetString = ___valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Explicit ISerializer implementation, so callers reach it only through that interface,
        /// not through the stub type.
        /// </summary>
        string global::RestSharp.Serializers.ISerializer.ContentType
        {
            get
            {
                // Attaching first lets the delegate check below already see the backing-field
                // getter on the very first read.
                this.AttachBackingFieldToContentType();
                // With an observer attached, the call is recorded, with a delegate bound to this
                // getter, before any result is produced. The record therefore exists even if the
                // user delegate throws.
                var ___observer =
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (___observer != null)
                {
                    var ___fakeDelegate =
                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>),
                                    this, typeof (global::RestSharp.Serializers.ISerializer), "ContentType", true,
                                    typeof (string));
                    ___observer.Enter(typeof (global::RestSharp.Serializers.ISerializer), ___fakeDelegate);
                }
                // Copying to a local makes the null check and the call use the same delegate.
                var ___delegate = this.ContentTypeGet;
                if (___delegate != null)
                    return ___delegate();
                // With no delegate, InstanceBehavior produces the result, identified by the
                // accessor's full interface-qualified name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.
                        Result<global::RestSharp.Serialization.Fakes.StubIRestSerializer, string>(
                                this, "RestSharp.Serializers.ISerializer.get_ContentType");
            }
            set
            {
                // Same order as the getter: attach if possible, tell the observer the value being
                // written, then forward it.
                this.AttachBackingFieldToContentType();
                var ___observer =
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (___observer != null)
                {
                    var ___fakeDelegate =
                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>),
                                    this, typeof (global::RestSharp.Serializers.ISerializer), "ContentType", false,
                                    typeof (string));
                    ___observer.Enter(typeof (global::RestSharp.Serializers.ISerializer), ___fakeDelegate, value);
                }
                // The value reaches the user delegate when one is set. Otherwise InstanceBehavior
                // handles the call as a void member.
                var ___delegate = this.ContentTypeSetString;
                if (___delegate != null)
                    ___delegate(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult<global::RestSharp.Serialization.Fakes.StubIRestSerializer>(
                            this, "RestSharp.Serializers.ISerializer.set_ContentType");
            }
        }

        /// <summary>
        /// Read-only and without backing-field support, so an unset DataFormatGet always sends the
        /// read to InstanceBehavior.
        /// </summary>
        global::RestSharp.DataFormat global::RestSharp.Serialization.IRestSerializer.DataFormat
        {
            get
            {
                var ___observer =
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (___observer != null)
                {
                    var ___fakeDelegate =
                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                            <global::RestSharp.DataFormat>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof (
                                            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                                    <global::RestSharp.DataFormat>), this,
                                    typeof (
                                            global::RestSharp.Serialization.IRestSerializer), "DataFormat", true,
                                    typeof (global::RestSharp.DataFormat));
                    ___observer.Enter(typeof (global::RestSharp.Serialization.IRestSerializer), ___fakeDelegate);
                }
                var ___delegate = this.DataFormatGet;
                if (___delegate != null)
                    return ___delegate();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.
                        Result<global::RestSharp.Serialization.Fakes.StubIRestSerializer,
                                global::RestSharp.DataFormat>(this,
                                        "RestSharp.Serialization.IRestSerializer.get_DataFormat");
            }
        }
        /// <summary>
        /// Registers a deserializer for one type argument T, adding it to the map rather than
        /// replacing earlier entries for other types. Example: registering a handler for string and
        /// another for int lets Deserialize&lt;string&gt; and Deserialize&lt;int&gt; each find
        /// their own. Deserialize&lt;double&gt; finds none and falls back to InstanceBehavior.
        /// </summary>
        public void DeserializeOf1IRestResponse<T>(
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <global::RestSharp.IRestResponse, T> stub)
        {
            this.___deserializeOf1IRestResponses =
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(
                            this.___deserializeOf1IRestResponses, stub);
        }

        /// <summary>
        /// Picks the delegate whose type is exactly Func&lt;IRestResponse, T&gt; for the T of this
        /// call. A handler registered for a base type does not match a derived T.
        /// </summary>
        T global::RestSharp.Deserializers.IDeserializer.Deserialize<T>(
                global::RestSharp.IRestResponse response)
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (___observer != null)
            {
                // The observer gets a delegate to this same generic method, built through the
                // interface, so it is closed over the current T.
                var ___fakeDelegate =
                        new
                                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::RestSharp.IRestResponse, T>(
                                ((global::RestSharp.Deserializers.IDeserializer) this).Deserialize<T>);
                ___observer.Enter(typeof (global::RestSharp.Deserializers.IDeserializer), ___fakeDelegate,
                        response);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T>
                    ___delegate;
            // A hit calls the registered handler with the response; a miss goes to
            // InstanceBehavior below.
            if (this.___deserializeOf1IRestResponses.
                    TryGetValue
                    <
                            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                    <global::RestSharp.IRestResponse, T>>(
                            out ___delegate))
                return ___delegate(response);
            return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)
                            this).
                            InstanceBehavior.
                            Result
                            <
                                    global::RestSharp.Serialization.Fakes.StubIRestSerializer, T
                                    >(this, "RestSharp.Deserializers.IDeserializer.Deserialize");
        }

        /// <summary>
        /// Serialize overload taking a Parameter. It is served only by SerializeParameter, after
        /// the observer has been told about the call.
        /// </summary>
        string global::RestSharp.Serialization.IRestSerializer.Serialize(
                global::RestSharp.Parameter parameter)
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (___observer != null)
            {
                var ___fakeDelegate =
                        new
                                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                                        <global::RestSharp.Parameter, string>(
                                ((global::RestSharp.Serialization.IRestSerializer) this).Serialize);
                ___observer.Enter(typeof (global::RestSharp.Serialization.IRestSerializer), ___fakeDelegate, parameter);
            }
            var ___delegate = this.SerializeParameter;
            if (___delegate != null)
                return ___delegate(parameter);
            return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)
                            this).InstanceBehavior.
                            Result<global::RestSharp.Serialization.Fakes.StubIRestSerializer, string>(this,
                                    "RestSharp.Serialization.IRestSerializer.Serialize");
        }

        /// <summary>
        /// Serialize overload taking any object. It is served only by SerializeObject; obj is
        /// passed on unchanged, null included.
        /// </summary>
        string global::RestSharp.Serializers.ISerializer.Serialize(object obj)
        {
            var ___observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
            if (___observer != null)
            {
                var ___fakeDelegate =
                        new
                                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string>(
                                ((global::RestSharp.Serializers.ISerializer) this).Serialize);
                ___observer.Enter(typeof (global::RestSharp.Serializers.ISerializer), ___fakeDelegate, obj);
            }
            var ___delegate = this.SerializeObject;
            if (___delegate != null)
                return ___delegate(obj);
            return
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)
                            this).InstanceBehavior.Result
                            <global::RestSharp.Serialization.Fakes.StubIRestSerializer, string>(this,
                                    "RestSharp.Serializers.ISerializer.Serialize");
        }

        /// <summary>
        /// Getter for the supported content types, following the same observer, delegate, then
        /// InstanceBehavior order as the other getters.
        /// </summary>
        string[] global::RestSharp.Serialization.IRestSerializer.SupportedContentTypes
        {
            get
            {
                var ___observer =
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (___observer != null)
                {
                    var ___fakeDelegate =
                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]>),
                                    this, typeof (global::RestSharp.Serialization.IRestSerializer),
                                    "SupportedContentTypes",
                                    true, typeof (string[]));
                    ___observer.Enter(typeof (global::RestSharp.Serialization.IRestSerializer), ___fakeDelegate);
                }
                var ___delegate = this.SupportedContentTypesGet;
                if (___delegate != null)
                    return ___delegate();
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.
                        Result
                        <
                                global::RestSharp.Serialization.Fakes.StubIRestSerializer, string[]>(this,
                                        "RestSharp.Serialization.IRestSerializer.get_SupportedContentTypes");
            }
        }
    }
}
