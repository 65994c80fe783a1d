/*
 * Stands in for RestSharp's IRestRequest in tests. Every interface member is implemented
 * explicitly and handles a call in three steps. First, any observer attached to the stub is told
 * which member was entered and with what arguments. Next, the matching public delegate field runs
 * if the test assigned one. Otherwise InstanceBehavior decides the result from the member's name.
 * Read-write properties first call an AttachBackingFieldTo method, which can wire their getter and
 * setter delegates to one shared StubValueHolder so that written values are kept.
 */
namespace RestSharp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using RestSharp;
    using RestSharp.Serialization.Xml;
    using RestSharp.Serializers;
    using System;
    using System.Collections.Generic;
    using System.Net;
    
    
    /// <summary>Stub type of RestSharp.IRestRequest </summary>
    [StubClass(typeof(IRestRequest))]
    [System.Diagnostics.DebuggerDisplay("Stub of IRestRequest")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubIRestRequest : StubBase<IRestRequest>, IRestRequest {
        
        /// <summary>
        /// Assigns no delegates and creates no holders. Until a test fills fields, every call goes
        /// through the observer check and then to InstanceBehavior. Backing values are attached
        /// lazily, on the first get or set of each read-write property, not here.
        /// </summary>
        public StubIRestRequest() {
        }
        
        /// <summary>
        /// The value of this property is itself a callback over the response stream and
        /// IHttpResponse. The stub only stores or returns that delegate and never invokes it. Reads
        /// go through AdvancedResponseWriterGet and writes through
        /// AdvancedResponseWriterSetActionOfStreamIHttpResponse.
        /// </summary>
        System.Action<System.IO.Stream, RestSharp.IHttpResponse> IRestRequest.AdvancedResponseWriter {
            get {
                // Runs before the observer and the delegate lookup. On a first read, a holder
                // created here supplies AdvancedResponseWriterGet, so the lookup below takes the
                // delegate branch instead of falling back to the behavior.
                this.AttachBackingFieldToAdvancedResponseWriter();
                // The observer is read again on every access, so attaching or detaching one
                // between calls takes effect at once. When it is null, the whole notification
                // block is skipped.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream, RestSharp.IHttpResponse>> fvalue;
                    // BindProperty produces a delegate for one accessor. The true flag selects the
                    // getter, and the trailing type argument is the property type, so the observer
                    // can tell this member from the other properties.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream, RestSharp.IHttpResponse>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream, RestSharp.IHttpResponse>>), this, typeof(IRestRequest), "AdvancedResponseWriter", true, typeof(System.Action<System.IO.Stream, IHttpResponse>))));
                    // A getter notification carries no arguments. The bound delegate alone
                    // identifies the call.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // The field is copied into a local before the null test. The check and the
                // invocation therefore use the same delegate even if the field is reassigned in
                // between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream, RestSharp.IHttpResponse>> behaviorFunc = this.AdvancedResponseWriterGet;
                if ((behaviorFunc != null)) {
                    // When a getter delegate exists, it alone decides the returned value.
                    // InstanceBehavior is not consulted.
                    return behaviorFunc();
                }
                else {
                    // Reached while AdvancedResponseWriterGet is still null. That happens when the
                    // behavior offered no initial value to the attach step, or when the test
                    // assigned only the setter. The accessor name string tells the behavior which
                    // member is asking.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, System.Action<System.IO.Stream, RestSharp.IHttpResponse>>(this, "RestSharp.IRestRequest.get_AdvancedResponseWriter");
                }
            }
            // Mirrors the getter: attach, notify, then run the setter delegate or fall back to the
            // behavior.
            set {
                // Attaching on the setter too means a write made before any read still lands in
                // the holder, and the first later read returns it.
                this.AttachBackingFieldToAdvancedResponseWriter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream, RestSharp.IHttpResponse>> fvalue;
                    // The false flag binds the setter accessor rather than the getter.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream, RestSharp.IHttpResponse>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream, RestSharp.IHttpResponse>>), this, typeof(IRestRequest), "AdvancedResponseWriter", false, typeof(System.Action<System.IO.Stream, IHttpResponse>))));
                    // The written value is passed along, so an observer can record what the caller
                    // tried to store.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // The field name ends with the value type spelled out,
                // ActionOfStreamIHttpResponse, which is how every setter field in this class is
                // named.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream, RestSharp.IHttpResponse>> behaviorFunc = this.AdvancedResponseWriterSetActionOfStreamIHttpResponse;
                if ((behaviorFunc != null)) {
                    // A setter installed by the attach step stores the value in the holder. A
                    // setter supplied by a test may do anything with it, including ignoring it.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_AdvancedResponseWriter");
                }
            }
        }
        
        /// <summary>
        /// Get-only, so there is no setter field and no attach step. The list comes from
        /// AllowedDecompressionMethodsGet or else from the behavior, and nothing here remembers a
        /// list between calls.
        /// </summary>
        System.Collections.Generic.IList<System.Net.DecompressionMethods> IRestRequest.AllowedDecompressionMethods {
            get {
                // Same observer lookup as every other member. A null observer costs only this cast
                // and the comparison.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<System.Net.DecompressionMethods>> fvalue;
                    // Registered as a getter returning IList of DecompressionMethods. With no
                    // attach step, a stable list exists across reads only if the test's delegate
                    // returns the same instance each time.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<System.Net.DecompressionMethods>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<System.Net.DecompressionMethods>>), this, typeof(IRestRequest), "AllowedDecompressionMethods", true, typeof(System.Collections.Generic.IList<System.Net.DecompressionMethods>))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // The only source of a value besides the behavior fallback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<System.Net.DecompressionMethods>> behaviorFunc = this.AllowedDecompressionMethodsGet;
                if ((behaviorFunc != null)) {
                    // The delegate runs on every read. A lambda that builds a new list hands out a
                    // fresh list each time, while one that returns a captured list lets callers'
                    // edits show up in later reads.
                    return behaviorFunc();
                }
                else {
                    // With no delegate assigned, the outcome depends entirely on InstanceBehavior.
                    // A test that needs a particular list assigns AllowedDecompressionMethodsGet.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, System.Collections.Generic.IList<System.Net.DecompressionMethods>>(this, "RestSharp.IRestRequest.get_AllowedDecompressionMethods");
                }
            }
        }
        
        /// <summary>
        /// Boolean read-write property. After a successful attach it behaves like a stored flag;
        /// without one, every read and write is handed to the behavior.
        /// </summary>
        bool IRestRequest.AlwaysMultipartFormData {
            get {
                // Ensures AlwaysMultipartFormDataGet and its setter share one holder before the
                // lookup below, provided the test set neither delegate.
                this.AttachBackingFieldToAlwaysMultipartFormData();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fvalue;
                    // Bound as the getter of a bool-typed property named AlwaysMultipartFormData.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(IRestRequest), "AlwaysMultipartFormData", true, typeof(bool))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Either the test's lambda or the holder getter from the attach step.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorFunc = this.AlwaysMultipartFormDataGet;
                if ((behaviorFunc != null)) {
                    // Example: with the attach step seeded with false and no writes yet, this read
                    // returns false.
                    return behaviorFunc();
                }
                else {
                    // Reached only if the attach step found no bool to seed from and the test set
                    // no getter.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, bool>(this, "RestSharp.IRestRequest.get_AlwaysMultipartFormData");
                }
            }
            // The setter of the flag follows the same order as the getter.
            set {
                // A write before any read still attaches the holder, so the value is not lost to
                // the behavior fallback.
                this.AttachBackingFieldToAlwaysMultipartFormData();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(IRestRequest), "AlwaysMultipartFormData", false, typeof(bool))));
                    // The new bool is passed to the observer along with the setter's bound
                    // delegate.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // AlwaysMultipartFormDataSetBoolean is the holder's setter when auto-attached, or
                // whatever Action of bool the test assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorFunc = this.AlwaysMultipartFormDataSetBoolean;
                if ((behaviorFunc != null)) {
                    // Example: after attach, writing true here makes the next read through
                    // AlwaysMultipartFormDataGet return true.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_AlwaysMultipartFormData");
                }
            }
        }
        
        /// <summary>
        /// Turns a property into a stored value on demand. Only when both the setter and getter
        /// delegates are null does it ask the behavior, via TryGetValue, for an initial value of
        /// the property's type. If one comes back, a StubValueHolder is seeded with it and its
        /// getter and setter are installed. Since the delegates are then non-null, later calls do
        /// nothing, so each stub gets at most one holder for this property.
        /// </summary>
        public void AttachBackingFieldToAdvancedResponseWriter() {
            // The behavior is read when the method runs. Replacing InstanceBehavior before the
            // first access therefore changes which initial value, if any, is used.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The && chain runs left to right. A setter or getter already set by the test stops it
            // before TryGetValue is called, so a partial test configuration is never overwritten
            // and the behavior is not queried.
            if (((this.AdvancedResponseWriterSetActionOfStreamIHttpResponse == null) 
                        && ((this.AdvancedResponseWriterGet == null) 
                        && (behavior.TryGetValue<System.Action<System.IO.Stream, RestSharp.IHttpResponse>>(this, out System.Action<System.IO.Stream, RestSharp.IHttpResponse> backingField))))) {
                // The holder starts from whatever TryGetValue returned. Example: seeded with null,
                // a later write of callback w through the setter makes the next read return w.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Action<System.IO.Stream, RestSharp.IHttpResponse>> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Action<System.IO.Stream, RestSharp.IHttpResponse>>(backingField);
                // Getter and setter come from the same holder. Taking them from two holders would
                // split reads from writes.
                this.AdvancedResponseWriterGet = holder.GetGetter();
                this.AdvancedResponseWriterSetActionOfStreamIHttpResponse = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same rule for the bool flag. If TryGetValue of bool fails, nothing is attached, and
        /// every later read and write keeps falling through to the behavior, with writes not
        /// remembered.
        /// </summary>
        public void AttachBackingFieldToAlwaysMultipartFormData() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Testing the delegates before calling TryGetValue keeps a test-assigned getter or
            // setter in charge.
            if (((this.AlwaysMultipartFormDataSetBoolean == null) 
                        && ((this.AlwaysMultipartFormDataGet == null) 
                        && (behavior.TryGetValue<bool>(this, out bool backingField))))) {
                // Example: seeded with false, a write of true goes into this holder and the next
                // read returns true.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // Installing both delegates here means later accesses skip this method's body,
                // because the null checks now fail.
                this.AlwaysMultipartFormDataGet = holder.GetGetter();
                this.AlwaysMultipartFormDataSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a RequestBody holder for the Body property, under the same both-null and
        /// TryGetValue conditions as the other attach methods.
        /// </summary>
        public void AttachBackingFieldToBody() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // If the test has assigned only BodyGet, the body is not auto-stored and writes go to
            // BodySetRequestBody's null branch, that is, to the behavior.
            if (((this.BodySetRequestBody == null) 
                        && ((this.BodyGet == null) 
                        && (behavior.TryGetValue<RestSharp.RequestBody>(this, out RestSharp.RequestBody backingField))))) {
                // Seeded with the RequestBody the behavior provided, which may be null. The stub
                // does not inspect or copy it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.RequestBody> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.RequestBody>(backingField);
                // From here on, Body reads return exactly the object last written through
                // BodySetRequestBody.
                this.BodyGet = holder.GetGetter();
                this.BodySetRequestBody = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a holder of ICredentials for the Credentials property when the test left both
        /// of its delegates unassigned.
        /// </summary>
        public void AttachBackingFieldToCredentials() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // TryGetValue is asked for an ICredentials. Failure leaves both fields null, and the
            // property stays behavior-driven.
            if (((this.CredentialsSetICredentials == null) 
                        && ((this.CredentialsGet == null) 
                        && (behavior.TryGetValue<System.Net.ICredentials>(this, out System.Net.ICredentials backingField))))) {
                // The holder keeps a reference to whatever credentials object is written. Later
                // reads return that same reference.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Net.ICredentials> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Net.ICredentials>(backingField);
                // Both Credentials delegates now point at the same stored value.
                this.CredentialsGet = holder.GetGetter();
                this.CredentialsSetICredentials = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a string holder for DateFormat. DateFormat, Resource, RootElement and
        /// XmlNamespace each call TryGetValue of string separately and each build their own holder,
        /// so even when seeded alike they store independent values afterwards.
        /// </summary>
        public void AttachBackingFieldToDateFormat() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Lookup is by type only, string. The property name plays no part in what TryGetValue
            // returns here.
            if (((this.DateFormatSetString == null) 
                        && ((this.DateFormatGet == null) 
                        && (behavior.TryGetValue<string>(this, out string backingField))))) {
                // Example: seeded with null, writing "yyyy-MM-dd" to DateFormat and reading it
                // back returns "yyyy-MM-dd". The format text is not checked.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // Only DateFormat's fields are set. The other string properties keep their own,
                // still unattached, state.
                this.DateFormatGet = holder.GetGetter();
                this.DateFormatSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an ISerializer holder for JsonSerializer, so a serializer written by code under
        /// test can be read back.
        /// </summary>
        public void AttachBackingFieldToJsonSerializer() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both JsonSerializer delegates must still be null. A test supplying its own
            // serializer through JsonSerializerGet therefore suppresses the holder.
            if (((this.JsonSerializerSetISerializer == null) 
                        && ((this.JsonSerializerGet == null) 
                        && (behavior.TryGetValue<RestSharp.Serializers.ISerializer>(this, out RestSharp.Serializers.ISerializer backingField))))) {
                // The holder is seeded with the behavior's ISerializer or with null, whichever
                // TryGetValue produced.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.Serializers.ISerializer> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.Serializers.ISerializer>(backingField);
                // JsonSerializerGet and JsonSerializerSetISerializer share this one holder from
                // now on.
                this.JsonSerializerGet = holder.GetGetter();
                this.JsonSerializerSetISerializer = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a holder for the Method enum, so the HTTP method set on the request is
        /// remembered.
        /// </summary>
        public void AttachBackingFieldToMethod() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // TryGetValue of Method supplies the starting enum value. Failure leaves Method
            // entirely to the behavior.
            if (((this.MethodSetMethod == null) 
                        && ((this.MethodGet == null) 
                        && (behavior.TryGetValue<RestSharp.Method>(this, out RestSharp.Method backingField))))) {
                // Example: whatever the seed, writing Method.POST through the setter makes the
                // next Method read return Method.POST.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.Method> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.Method>(backingField);
                // MethodGet now reads from the holder that MethodSetMethod writes to.
                this.MethodGet = holder.GetGetter();
                this.MethodSetMethod = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a holder for OnBeforeDeserialization, a callback over IRestResponse. The stub
        /// stores the callback but never runs it.
        /// </summary>
        public void AttachBackingFieldToOnBeforeDeserialization() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Requires both OnBeforeDeserialization delegates to be null before asking the
            // behavior for an Action of IRestResponse.
            if (((this.OnBeforeDeserializationSetActionOfIRestResponse == null) 
                        && ((this.OnBeforeDeserializationGet == null) 
                        && (behavior.TryGetValue<System.Action<RestSharp.IRestResponse>>(this, out System.Action<RestSharp.IRestResponse> backingField))))) {
                // Seeded with the behavior's callback, possibly null. Writing a new callback
                // replaces it rather than combining with it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Action<RestSharp.IRestResponse>> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Action<RestSharp.IRestResponse>>(backingField);
                // Reads of OnBeforeDeserialization now return the callback last written.
                this.OnBeforeDeserializationGet = holder.GetGetter();
                this.OnBeforeDeserializationSetActionOfIRestResponse = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a holder for OnBeforeRequest, a callback taking IHttp. As with the other
        /// callback properties, nothing here invokes it.
        /// </summary>
        public void AttachBackingFieldToOnBeforeRequest() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The both-null precondition means a test watching OnBeforeRequestSetActionOfIHttp
            // keeps its own setter and gets no holder.
            if (((this.OnBeforeRequestSetActionOfIHttp == null) 
                        && ((this.OnBeforeRequestGet == null) 
                        && (behavior.TryGetValue<System.Action<RestSharp.IHttp>>(this, out System.Action<RestSharp.IHttp> backingField))))) {
                // The stored callback is whatever TryGetValue yielded, then whatever is written
                // later.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Action<RestSharp.IHttp>> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Action<RestSharp.IHttp>>(backingField);
                // OnBeforeRequestGet and its setter now share the holder.
                this.OnBeforeRequestGet = holder.GetGetter();
                this.OnBeforeRequestSetActionOfIHttp = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an int holder for ReadWriteTimeout.
        /// </summary>
        public void AttachBackingFieldToReadWriteTimeout() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // TryGetValue of int supplies the seed. Like Timeout, which also asks for an int, this
            // property gets a separate holder of its own.
            if (((this.ReadWriteTimeoutSetInt32 == null) 
                        && ((this.ReadWriteTimeoutGet == null) 
                        && (behavior.TryGetValue<int>(this, out int backingField))))) {
                // Example: seeded with 0, writing 5000 and reading back yields 5000. Any int is
                // stored as given, including negatives, since nothing here checks the range.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                // Both ReadWriteTimeout delegates now point at this holder.
                this.ReadWriteTimeoutGet = holder.GetGetter();
                this.ReadWriteTimeoutSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a DataFormat holder for RequestFormat, so the chosen format persists across
        /// reads.
        /// </summary>
        public void AttachBackingFieldToRequestFormat() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Skipped if either RequestFormat delegate was set by the test or the behavior has no
            // DataFormat to offer.
            if (((this.RequestFormatSetDataFormat == null) 
                        && ((this.RequestFormatGet == null) 
                        && (behavior.TryGetValue<RestSharp.DataFormat>(this, out RestSharp.DataFormat backingField))))) {
                // Seeded with the behavior's DataFormat value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.DataFormat> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.DataFormat>(backingField);
                // Subsequent RequestFormat reads return the last value written through
                // RequestFormatSetDataFormat.
                this.RequestFormatGet = holder.GetGetter();
                this.RequestFormatSetDataFormat = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a string holder for Resource, with its own storage apart from the other string
        /// properties.
        /// </summary>
        public void AttachBackingFieldToResource() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both Resource delegates must be null, and TryGetValue of string must succeed.
            if (((this.ResourceSetString == null) 
                        && ((this.ResourceGet == null) 
                        && (behavior.TryGetValue<string>(this, out string backingField))))) {
                // Example: seeded with null, writing "users/{id}" stores that exact string, and a
                // read returns it unchanged. No segment substitution happens in the stub.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // ResourceGet and ResourceSetString now share the holder.
                this.ResourceGet = holder.GetGetter();
                this.ResourceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a holder for ResponseWriter, an Action over Stream. This is distinct from
        /// AdvancedResponseWriter, which also takes the IHttpResponse.
        /// </summary>
        public void AttachBackingFieldToResponseWriter() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The delegate type asked of TryGetValue is Action of Stream, so a value prepared for
            // the two-argument writer does not match here.
            if (((this.ResponseWriterSetActionOfStream == null) 
                        && ((this.ResponseWriterGet == null) 
                        && (behavior.TryGetValue<System.Action<System.IO.Stream>>(this, out System.Action<System.IO.Stream> backingField))))) {
                // Holds the writer callback. The stub never calls it with a stream.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Action<System.IO.Stream>> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Action<System.IO.Stream>>(backingField);
                // ResponseWriter reads and writes now go through this holder.
                this.ResponseWriterGet = holder.GetGetter();
                this.ResponseWriterSetActionOfStream = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a string holder for RootElement, independent of DateFormat, Resource and
        /// XmlNamespace.
        /// </summary>
        public void AttachBackingFieldToRootElement() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same both-null guard as every attach method, with TryGetValue of string supplying
            // the seed.
            if (((this.RootElementSetString == null) 
                        && ((this.RootElementGet == null) 
                        && (behavior.TryGetValue<string>(this, out string backingField))))) {
                // The seed is the behavior's string or null. Later writes overwrite it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // RootElementGet and RootElementSetString now read and write the same stored
                // string.
                this.RootElementGet = holder.GetGetter();
                this.RootElementSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an int holder for Timeout, separate from ReadWriteTimeout's holder.
        /// </summary>
        public void AttachBackingFieldToTimeout() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // A failed TryGetValue of int leaves Timeout's reads and writes to InstanceBehavior.
            if (((this.TimeoutSetInt32 == null) 
                        && ((this.TimeoutGet == null) 
                        && (behavior.TryGetValue<int>(this, out int backingField))))) {
                // Example: writing 30000 and then 0 leaves 0 stored. Only the last write counts,
                // and no limits are applied.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingField);
                // TimeoutGet and TimeoutSetInt32 now share this holder.
                this.TimeoutGet = holder.GetGetter();
                this.TimeoutSetInt32 = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a bool holder for UseDefaultCredentials. Its storage is separate from
        /// AlwaysMultipartFormData's, though both ask for a bool.
        /// </summary>
        public void AttachBackingFieldToUseDefaultCredentials() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Both UseDefaultCredentials delegates must be null before the behavior is queried.
            if (((this.UseDefaultCredentialsSetBoolean == null) 
                        && ((this.UseDefaultCredentialsGet == null) 
                        && (behavior.TryGetValue<bool>(this, out bool backingField))))) {
                // Seeded with the behavior's bool. A write of true or false replaces it.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(backingField);
                // From here, reading UseDefaultCredentials returns the last value set.
                this.UseDefaultCredentialsGet = holder.GetGetter();
                this.UseDefaultCredentialsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches a string holder for XmlNamespace, kept apart from the other string properties.
        /// </summary>
        public void AttachBackingFieldToXmlNamespace() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The guard also keeps a test's own XmlNamespaceGet from being replaced.
            if (((this.XmlNamespaceSetString == null) 
                        && ((this.XmlNamespaceGet == null) 
                        && (behavior.TryGetValue<string>(this, out string backingField))))) {
                // The namespace string is stored as given, so an empty string and null stay
                // distinct values.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(backingField);
                // XmlNamespace's getter and setter now share this holder.
                this.XmlNamespaceGet = holder.GetGetter();
                this.XmlNamespaceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Attaches an IXmlSerializer holder for XmlSerializer. It parallels JsonSerializer but
        /// uses a different interface type.
        /// </summary>
        public void AttachBackingFieldToXmlSerializer() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // TryGetValue is asked for an IXmlSerializer specifically. An ISerializer registered
            // for JSON is not what this lookup requests.
            if (((this.XmlSerializerSetIXmlSerializer == null) 
                        && ((this.XmlSerializerGet == null) 
                        && (behavior.TryGetValue<RestSharp.Serialization.Xml.IXmlSerializer>(this, out RestSharp.Serialization.Xml.IXmlSerializer backingField))))) {
                // Seeded with the behavior's serializer or null.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.Serialization.Xml.IXmlSerializer> holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<RestSharp.Serialization.Xml.IXmlSerializer>(backingField);
                // XmlSerializerGet and XmlSerializerSetIXmlSerializer now share the holder.
                this.XmlSerializerGet = holder.GetGetter();
                this.XmlSerializerSetIXmlSerializer = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// The public delegate fields below configure the stub. Each method field is named after
        /// the interface member followed by its parameter types, which keeps overloads apart; this
        /// one answers AddBody(object). A null field sends that call to InstanceBehavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> AddBodyObject;
        
        /// <summary>
        /// Answers AddBody(object, string). The string is the xmlNamespace argument the caller
        /// passed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> AddBodyObjectString;
        
        /// <summary>
        /// Answers AddCookie(name, value). Its return value becomes AddCookie's result, so a fluent
        /// caller needs a non-null request back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> AddCookieStringString;
        
        /// <summary>
        /// Receives the DecompressionMethods value passed to AddDecompressionMethod. It has no link
        /// to AllowedDecompressionMethodsGet unless the test's lambdas share a list.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.DecompressionMethods, RestSharp.IRestRequest> AddDecompressionMethodDecompressionMethods;
        
        /// <summary>
        /// Belongs to AddFileBytes. AddFileStringByteArrayStringString further down has the same
        /// delegate type but answers the AddFile overload taking bytes, so assigning the wrong
        /// field leaves the intended call on the behavior path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, RestSharp.IRestRequest> AddFileBytesStringByteArrayStringString;
        
        /// <summary>
        /// Answers the AddFile overload that takes a stream-writing callback and a long content
        /// length, in the order name, writer, fileName, contentLength, contentType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Action<System.IO.Stream>, string, long, string, RestSharp.IRestRequest> AddFileStringActionOfStreamStringInt64String;
        
        /// <summary>
        /// Answers AddFile(name, bytes, fileName, contentType), not AddFileBytes.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, RestSharp.IRestRequest> AddFileStringByteArrayStringString;
        
        /// <summary>
        /// Answers AddFile(name, path, contentType). The stub itself never opens the path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, RestSharp.IRestRequest> AddFileStringStringString;
        
        /// <summary>
        /// Example: stub.AddHeaderStringString = (n, v) =&gt; stub makes AddHeader return the stub
        /// itself. A chain of AddHeader and then AddParameter keeps working, provided
        /// AddParameter's field is set too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> AddHeaderStringString;
        
        /// <summary>
        /// Answers AddHeaders, receiving the caller's collection of name and value pairs as is.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, RestSharp.IRestRequest> AddHeadersICollectionOfKeyValuePairOfStringString;
        
        /// <summary>
        /// Answers AddJsonBody(object). It is separate from AddBodyObject, so a test checking the
        /// body must watch whichever member the code under test calls.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> AddJsonBodyObject;
        
        /// <summary>
        /// Answers AddJsonBody(object, string). The string is named contentType in the interface
        /// signature.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> AddJsonBodyObjectString;
        
        /// <summary>
        /// Answers AddObject(object), the overload without a property filter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> AddObjectObject;
        
        /// <summary>
        /// Answers AddObject(object, string[]). The array arrives exactly as passed, null included.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string[], RestSharp.IRestRequest> AddObjectObjectStringArray;
        
        /// <summary>
        /// Answers AddOrUpdateHeader, distinct from AddHeaderStringString even though both take two
        /// strings.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> AddOrUpdateHeaderStringString;
        
        /// <summary>
        /// Answers AddOrUpdateHeaders, with the same parameter type as the AddHeaders field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, RestSharp.IRestRequest> AddOrUpdateHeadersICollectionOfKeyValuePairOfStringString;
        
        /// <summary>
        /// Answers AddOrUpdateParameter(Parameter). Three more AddOrUpdateParameter overloads
        /// follow, each with its own field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Parameter, RestSharp.IRestRequest> AddOrUpdateParameterParameter;
        
        /// <summary>
        /// Answers AddOrUpdateParameter(name, value), where value is an object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> AddOrUpdateParameterStringObject;
        
        /// <summary>
        /// Answers AddOrUpdateParameter(name, value, ParameterType).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.ParameterType, RestSharp.IRestRequest> AddOrUpdateParameterStringObjectParameterType;
        
        /// <summary>
        /// Answers the four-argument AddOrUpdateParameter, which adds contentType before the
        /// ParameterType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, string, RestSharp.ParameterType, RestSharp.IRestRequest> AddOrUpdateParameterStringObjectStringParameterType;
        
        /// <summary>
        /// Answers AddOrUpdateParameters, receiving the enumerable unenumerated. A lambda that
        /// iterates it twice iterates the caller's sequence twice.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<RestSharp.Parameter>, RestSharp.IRestRequest> AddOrUpdateParametersIEnumerableOfParameter;
        
        /// <summary>
        /// Answers AddParameter(Parameter). The field type matches AddOrUpdateParameterParameter,
        /// but the two are never swapped for each other.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Parameter, RestSharp.IRestRequest> AddParameterParameter;
        
        /// <summary>
        /// Answers AddParameter(name, value).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> AddParameterStringObject;
        
        /// <summary>
        /// Answers AddParameter(name, value, ParameterType).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.ParameterType, RestSharp.IRestRequest> AddParameterStringObjectParameterType;
        
        /// <summary>
        /// Answers the four-argument AddParameter with contentType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, string, RestSharp.ParameterType, RestSharp.IRestRequest> AddParameterStringObjectStringParameterType;
        
        /// <summary>
        /// Answers AddQueryParameter(name, value).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> AddQueryParameterStringString;
        
        /// <summary>
        /// Answers AddQueryParameter(name, value, encode). The bool is passed through for the
        /// lambda to inspect.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, RestSharp.IRestRequest> AddQueryParameterStringStringBoolean;
        
        /// <summary>
        /// Answers AddUrlSegment(name, object value).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> AddUrlSegmentStringObject;
        
        /// <summary>
        /// Answers AddUrlSegment(name, string value). Which of the two fields runs is settled by
        /// the caller's static argument type, not by the runtime value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> AddUrlSegmentStringString;
        
        /// <summary>
        /// Answers AddUrlSegment(name, value, encode).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, RestSharp.IRestRequest> AddUrlSegmentStringStringBoolean;
        
        /// <summary>
        /// Answers AddXmlBody(object).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> AddXmlBodyObject;
        
        /// <summary>
        /// Answers AddXmlBody(object, xmlNamespace).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> AddXmlBodyObjectString;
        
        /// <summary>
        /// Property fields come in pairs, a Func ending in Get and an Action ending in Set plus the
        /// value type. The attach methods fill both at once from one holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream, RestSharp.IHttpResponse>> AdvancedResponseWriterGet;
        
        /// <summary>
        /// Setter for AdvancedResponseWriter. Assigning it alone blocks the attach step, so reads
        /// then go to the behavior unless AdvancedResponseWriterGet is set too.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream, RestSharp.IHttpResponse>> AdvancedResponseWriterSetActionOfStreamIHttpResponse;
        
        /// <summary>
        /// Get-only members have just this one field. No attach method exists for them, so whatever
        /// this returns is never stored by the stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IList<System.Net.DecompressionMethods>> AllowedDecompressionMethodsGet;
        
        /// <summary>
        /// Getter for AlwaysMultipartFormData. It is filled automatically only if both it and its
        /// setter are null at first access.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AlwaysMultipartFormDataGet;
        
        /// <summary>
        /// Setter for AlwaysMultipartFormData, paired with the getter above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> AlwaysMultipartFormDataSetBoolean;
        
        /// <summary>
        /// Attempts has only a getter. Nothing links it to IncreaseNumAttempts, so a counting test
        /// wires both, for example int n = 0; stub.IncreaseNumAttempts = () =&gt; n++;
        /// stub.AttemptsGet = () =&gt; n.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AttemptsGet;
        
        /// <summary>
        /// Getter for Body, paired with BodySetRequestBody.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.RequestBody> BodyGet;
        
        /// <summary>
        /// Setter for Body. A test assigning it alone can capture written bodies, but reads then
        /// fall to the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.RequestBody> BodySetRequestBody;
        
        /// <summary>
        /// Getter for Credentials.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.ICredentials> CredentialsGet;
        
        /// <summary>
        /// Setter for Credentials.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Net.ICredentials> CredentialsSetICredentials;
        
        /// <summary>
        /// Getter for DateFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DateFormatGet;
        
        /// <summary>
        /// Setter for DateFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DateFormatSetString;
        
        /// <summary>
        /// Sole source of the Files list besides the behavior. No holder is ever attached for it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.FileParameter>> FilesGet;
        
        /// <summary>
        /// Shares its name with the interface method. The explicit implementation below reads this
        /// field, and an Action with no result fits a void member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action IncreaseNumAttempts;
        
        /// <summary>
        /// Getter for JsonSerializer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serializers.ISerializer> JsonSerializerGet;
        
        /// <summary>
        /// Setter for JsonSerializer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serializers.ISerializer> JsonSerializerSetISerializer;
        
        /// <summary>
        /// Getter for Method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Method> MethodGet;
        
        /// <summary>
        /// Setter for Method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Method> MethodSetMethod;
        
        /// <summary>
        /// Getter for OnBeforeDeserialization.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IRestResponse>> OnBeforeDeserializationGet;
        
        /// <summary>
        /// Setter for OnBeforeDeserialization.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IRestResponse>> OnBeforeDeserializationSetActionOfIRestResponse;
        
        /// <summary>
        /// Getter for OnBeforeRequest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IHttp>> OnBeforeRequestGet;
        
        /// <summary>
        /// Setter for OnBeforeRequest.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IHttp>> OnBeforeRequestSetActionOfIHttp;
        
        /// <summary>
        /// Sole source of the Parameters list. AddParameter calls do not add to it unless the
        /// test's own lambdas do.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.Parameter>> ParametersGet;
        
        /// <summary>
        /// Getter for ReadWriteTimeout.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadWriteTimeoutGet;
        
        /// <summary>
        /// Setter for ReadWriteTimeout.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReadWriteTimeoutSetInt32;
        
        /// <summary>
        /// Getter for RequestFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.DataFormat> RequestFormatGet;
        
        /// <summary>
        /// Setter for RequestFormat.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.DataFormat> RequestFormatSetDataFormat;
        
        /// <summary>
        /// Getter for Resource.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ResourceGet;
        
        /// <summary>
        /// Setter for Resource.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ResourceSetString;
        
        /// <summary>
        /// Getter for ResponseWriter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream>> ResponseWriterGet;
        
        /// <summary>
        /// Setter for ResponseWriter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream>> ResponseWriterSetActionOfStream;
        
        /// <summary>
        /// Getter for RootElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootElementGet;
        
        /// <summary>
        /// Setter for RootElement.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootElementSetString;
        
        /// <summary>
        /// Getter for Timeout.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> TimeoutGet;
        
        /// <summary>
        /// Setter for Timeout.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> TimeoutSetInt32;
        
        /// <summary>
        /// Getter for UseDefaultCredentials.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseDefaultCredentialsGet;
        
        /// <summary>
        /// Setter for UseDefaultCredentials.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseDefaultCredentialsSetBoolean;
        
        /// <summary>
        /// Getter for XmlNamespace.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XmlNamespaceGet;
        
        /// <summary>
        /// Setter for XmlNamespace.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> XmlNamespaceSetString;
        
        /// <summary>
        /// Getter for XmlSerializer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serialization.Xml.IXmlSerializer> XmlSerializerGet;
        
        /// <summary>
        /// Setter for XmlSerializer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serialization.Xml.IXmlSerializer> XmlSerializerSetIXmlSerializer;
        
        /// <summary>
        /// Get-only counter with no attach step. Each read returns AttemptsGet's result or the
        /// behavior's, and calls to IncreaseNumAttempts do not change it by themselves.
        /// </summary>
        int IRestRequest.Attempts {
            get {
                // The observer is checked before any value is produced, so it sees the read even
                // when the behavior fallback later throws or returns a default.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fvalue;
                    // Bound as the getter of the int-typed Attempts property.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IRestRequest), "Attempts", true, typeof(int))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // AttemptsGet is the only way for a test to control this number.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaviorFunc = this.AttemptsGet;
                if ((behaviorFunc != null)) {
                    // Example: with AttemptsGet = () => 3, every read returns 3, however often
                    // IncreaseNumAttempts runs.
                    return behaviorFunc();
                }
                else {
                    // Without AttemptsGet, InstanceBehavior supplies the int for the get_Attempts
                    // accessor.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, int>(this, "RestSharp.IRestRequest.get_Attempts");
                }
            }
        }
        
        /// <summary>
        /// Read-write RequestBody property. After an attach, it stores whatever body object is
        /// written.
        /// </summary>
        RestSharp.RequestBody IRestRequest.Body {
            get {
                // The attach call precedes everything else, so the first access, whether a read or
                // a write, decides once whether a holder backs Body.
                this.AttachBackingFieldToBody();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.RequestBody> fvalue;
                    // Bound as Body's getter with type RequestBody.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.RequestBody>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.RequestBody>), this, typeof(IRestRequest), "Body", true, typeof(RestSharp.RequestBody))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Either the holder getter or a test lambda.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.RequestBody> behaviorFunc = this.BodyGet;
                if ((behaviorFunc != null)) {
                    return behaviorFunc();
                }
                else {
                    // Reached when BodyGet is null after the attach attempt.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.RequestBody>(this, "RestSharp.IRestRequest.get_Body");
                }
            }
            // The setter records the body through the same path as the other properties.
            set {
                // Ensures a write made before any read is kept.
                this.AttachBackingFieldToBody();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.RequestBody> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.RequestBody>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.RequestBody>), this, typeof(IRestRequest), "Body", false, typeof(RestSharp.RequestBody))));
                    // The observer receives the RequestBody being written.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // May be the holder's setter or a test's capturing lambda.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.RequestBody> behaviorFunc = this.BodySetRequestBody;
                if ((behaviorFunc != null)) {
                    // Hands the body to the setter delegate. Only a holder setter stores it for
                    // later reads.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_Body");
                }
            }
        }
        
        /// <summary>
        /// ICredentials property. After an attach, the same credentials object written is returned
        /// on reads.
        /// </summary>
        System.Net.ICredentials IRestRequest.Credentials {
            get {
                // Attaches the Credentials holder on the first access if neither delegate was set.
                this.AttachBackingFieldToCredentials();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.ICredentials> fvalue;
                    // Bound as the getter of Credentials, typed ICredentials.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.ICredentials>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.ICredentials>), this, typeof(IRestRequest), "Credentials", true, typeof(System.Net.ICredentials))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Chooses between the test's or holder's getter and the behavior.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.ICredentials> behaviorFunc = this.CredentialsGet;
                if ((behaviorFunc != null)) {
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_Credentials.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, System.Net.ICredentials>(this, "RestSharp.IRestRequest.get_Credentials");
                }
            }
            // Write path for Credentials.
            set {
                // A write before any read attaches the holder first.
                this.AttachBackingFieldToCredentials();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Net.ICredentials> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Net.ICredentials>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Net.ICredentials>), this, typeof(IRestRequest), "Credentials", false, typeof(System.Net.ICredentials))));
                    // Passes the credentials object to the observer.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // The delegate that receives the written credentials.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Net.ICredentials> behaviorFunc = this.CredentialsSetICredentials;
                if ((behaviorFunc != null)) {
                    // A holder setter keeps the reference. It is not copied or validated.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_Credentials");
                }
            }
        }
        
        /// <summary>
        /// String property for DateFormat, stored independently of the other string properties once
        /// attached.
        /// </summary>
        string IRestRequest.DateFormat {
            get {
                // Attaches DateFormat's own holder on the first access.
                this.AttachBackingFieldToDateFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fvalue;
                    // Bound as DateFormat's getter.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IRestRequest), "DateFormat", true, typeof(string))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // A null here after the attach step means the behavior had no string to seed from,
                // or the test set only the setter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorFunc = this.DateFormatGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored or test-provided format string.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_DateFormat.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, string>(this, "RestSharp.IRestRequest.get_DateFormat");
                }
            }
            // Write path for DateFormat.
            set {
                // The same attach call as the getter. Whichever accessor runs first creates the
                // holder.
                this.AttachBackingFieldToDateFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IRestRequest), "DateFormat", false, typeof(string))));
                    // The observer receives the new format string.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for DateFormat.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorFunc = this.DateFormatSetString;
                if ((behaviorFunc != null)) {
                    // Stores or forwards the format string exactly as written.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_DateFormat");
                }
            }
        }
        
        /// <summary>
        /// Get-only list of FileParameter with no attach step. AddFile calls do not populate it
        /// unless the test's lambdas add to the list that FilesGet returns.
        /// </summary>
        System.Collections.Generic.List<RestSharp.FileParameter> IRestRequest.Files {
            get {
                // The observer is notified of the read before the list is produced.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.FileParameter>> fvalue;
                    // Bound as the getter of Files, typed List of FileParameter.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.FileParameter>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.FileParameter>>), this, typeof(IRestRequest), "Files", true, typeof(System.Collections.Generic.List<RestSharp.FileParameter>))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // The only configurable source of the files list.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.FileParameter>> behaviorFunc = this.FilesGet;
                if ((behaviorFunc != null)) {
                    // Each read reruns FilesGet. Returning one captured list keeps additions
                    // visible across reads.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_Files.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, System.Collections.Generic.List<RestSharp.FileParameter>>(this, "RestSharp.IRestRequest.get_Files");
                }
            }
        }
        
        /// <summary>
        /// JSON serializer property, stored in a holder once attached.
        /// </summary>
        RestSharp.Serializers.ISerializer IRestRequest.JsonSerializer {
            get {
                // Attaches the JsonSerializer holder on the first access if neither delegate is
                // set.
                this.AttachBackingFieldToJsonSerializer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serializers.ISerializer> fvalue;
                    // Bound as JsonSerializer's getter, typed ISerializer.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serializers.ISerializer>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serializers.ISerializer>), this, typeof(IRestRequest), "JsonSerializer", true, typeof(RestSharp.Serializers.ISerializer))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Holder getter or test lambda.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serializers.ISerializer> behaviorFunc = this.JsonSerializerGet;
                if ((behaviorFunc != null)) {
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_JsonSerializer.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.Serializers.ISerializer>(this, "RestSharp.IRestRequest.get_JsonSerializer");
                }
            }
            // Write path for JsonSerializer.
            set {
                // Keeps a write that happens before any read.
                this.AttachBackingFieldToJsonSerializer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serializers.ISerializer> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serializers.ISerializer>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serializers.ISerializer>), this, typeof(IRestRequest), "JsonSerializer", false, typeof(RestSharp.Serializers.ISerializer))));
                    // Observer sees the serializer instance being assigned.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for JsonSerializer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serializers.ISerializer> behaviorFunc = this.JsonSerializerSetISerializer;
                if ((behaviorFunc != null)) {
                    // A holder setter stores the instance for the next read.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_JsonSerializer");
                }
            }
        }
        
        /// <summary>
        /// HTTP method enum property, remembered after an attach.
        /// </summary>
        RestSharp.Method IRestRequest.Method {
            get {
                // First access attaches the Method holder when possible.
                this.AttachBackingFieldToMethod();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Method> fvalue;
                    // Bound as the getter of Method, typed RestSharp.Method.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Method>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Method>), this, typeof(IRestRequest), "Method", true, typeof(RestSharp.Method))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for Method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Method> behaviorFunc = this.MethodGet;
                if ((behaviorFunc != null)) {
                    // Example: after attach and a write of Method.GET, this returns Method.GET.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_Method.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.Method>(this, "RestSharp.IRestRequest.get_Method");
                }
            }
            // Write path for Method.
            set {
                // Attaches the holder before the write is stored.
                this.AttachBackingFieldToMethod();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Method> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Method>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Method>), this, typeof(IRestRequest), "Method", false, typeof(RestSharp.Method))));
                    // The enum value written is passed to the observer.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for Method.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Method> behaviorFunc = this.MethodSetMethod;
                if ((behaviorFunc != null)) {
                    // Stores or forwards the enum value. No check is made that it is a defined
                    // member.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_Method");
                }
            }
        }
        
        /// <summary>
        /// Callback property run before deserialization in RestSharp. The stub only keeps the
        /// delegate and never calls it.
        /// </summary>
        System.Action<RestSharp.IRestResponse> IRestRequest.OnBeforeDeserialization {
            get {
                // Attaches the holder for this callback on the first access.
                this.AttachBackingFieldToOnBeforeDeserialization();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IRestResponse>> fvalue;
                    // Bound as the getter of OnBeforeDeserialization, typed Action of
                    // IRestResponse.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IRestResponse>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IRestResponse>>), this, typeof(IRestRequest), "OnBeforeDeserialization", true, typeof(System.Action<RestSharp.IRestResponse>))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for the callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IRestResponse>> behaviorFunc = this.OnBeforeDeserializationGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored callback itself. A test can invoke it to check what the
                    // code under test registered.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_OnBeforeDeserialization.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, System.Action<RestSharp.IRestResponse>>(this, "RestSharp.IRestRequest.get_OnBeforeDeserialization");
                }
            }
            // Write path for the callback.
            set {
                // Ensures the written callback is kept even if it was never read before.
                this.AttachBackingFieldToOnBeforeDeserialization();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IRestResponse>> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IRestResponse>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IRestResponse>>), this, typeof(IRestRequest), "OnBeforeDeserialization", false, typeof(System.Action<RestSharp.IRestResponse>))));
                    // The observer receives the callback delegate as the written value.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for the callback.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IRestResponse>> behaviorFunc = this.OnBeforeDeserializationSetActionOfIRestResponse;
                if ((behaviorFunc != null)) {
                    // Assignment replaces any previously stored callback.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_OnBeforeDeserialization");
                }
            }
        }
        
        /// <summary>
        /// Callback property over IHttp, stored and returned but never invoked by the stub.
        /// </summary>
        System.Action<RestSharp.IHttp> IRestRequest.OnBeforeRequest {
            get {
                // Attaches the OnBeforeRequest holder on the first access.
                this.AttachBackingFieldToOnBeforeRequest();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IHttp>> fvalue;
                    // Bound as the getter of OnBeforeRequest, typed Action of IHttp.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IHttp>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IHttp>>), this, typeof(IRestRequest), "OnBeforeRequest", true, typeof(System.Action<RestSharp.IHttp>))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for OnBeforeRequest.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<RestSharp.IHttp>> behaviorFunc = this.OnBeforeRequestGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored callback or the test lambda's result.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_OnBeforeRequest.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, System.Action<RestSharp.IHttp>>(this, "RestSharp.IRestRequest.get_OnBeforeRequest");
                }
            }
            // Write path for OnBeforeRequest.
            set {
                // A write before any read still attaches and stores.
                this.AttachBackingFieldToOnBeforeRequest();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IHttp>> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IHttp>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IHttp>>), this, typeof(IRestRequest), "OnBeforeRequest", false, typeof(System.Action<RestSharp.IHttp>))));
                    // The observer sees the callback being assigned.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for OnBeforeRequest.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<RestSharp.IHttp>> behaviorFunc = this.OnBeforeRequestSetActionOfIHttp;
                if ((behaviorFunc != null)) {
                    // Replaces the stored callback.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_OnBeforeRequest");
                }
            }
        }
        
        /// <summary>
        /// Get-only parameter list with no attach step. Its contents depend wholly on ParametersGet
        /// or the behavior, not on AddParameter calls.
        /// </summary>
        System.Collections.Generic.List<RestSharp.Parameter> IRestRequest.Parameters {
            get {
                // The read is reported to the observer before the list is produced.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.Parameter>> fvalue;
                    // Bound as the getter of Parameters, typed List of Parameter.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.Parameter>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.Parameter>>), this, typeof(IRestRequest), "Parameters", true, typeof(System.Collections.Generic.List<RestSharp.Parameter>))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // The only configurable source of the parameters list.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.List<RestSharp.Parameter>> behaviorFunc = this.ParametersGet;
                if ((behaviorFunc != null)) {
                    // Example: with ParametersGet = () => list and AddParameterParameter = p => {
                    // list.Add(p); return stub; }, each AddParameter(p) call becomes visible here.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_Parameters.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, System.Collections.Generic.List<RestSharp.Parameter>>(this, "RestSharp.IRestRequest.get_Parameters");
                }
            }
        }
        
        /// <summary>
        /// Int read-write timeout with its own holder once attached.
        /// </summary>
        int IRestRequest.ReadWriteTimeout {
            get {
                // Attaches the ReadWriteTimeout holder on the first access.
                this.AttachBackingFieldToReadWriteTimeout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fvalue;
                    // Bound as ReadWriteTimeout's getter, typed int.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IRestRequest), "ReadWriteTimeout", true, typeof(int))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for ReadWriteTimeout.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaviorFunc = this.ReadWriteTimeoutGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored int or the test lambda's value.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_ReadWriteTimeout.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, int>(this, "RestSharp.IRestRequest.get_ReadWriteTimeout");
                }
            }
            // Write path for ReadWriteTimeout.
            set {
                // Attaches before storing, so the first write is kept.
                this.AttachBackingFieldToReadWriteTimeout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(IRestRequest), "ReadWriteTimeout", false, typeof(int))));
                    // The observer receives the int value written.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for ReadWriteTimeout.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> behaviorFunc = this.ReadWriteTimeoutSetInt32;
                if ((behaviorFunc != null)) {
                    // Stores or forwards the int without range checks.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_ReadWriteTimeout");
                }
            }
        }
        
        /// <summary>
        /// DataFormat property, stored once attached.
        /// </summary>
        RestSharp.DataFormat IRestRequest.RequestFormat {
            get {
                // Attaches the RequestFormat holder on the first access.
                this.AttachBackingFieldToRequestFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.DataFormat> fvalue;
                    // Bound as RequestFormat's getter, typed DataFormat.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.DataFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.DataFormat>), this, typeof(IRestRequest), "RequestFormat", true, typeof(RestSharp.DataFormat))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for RequestFormat.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.DataFormat> behaviorFunc = this.RequestFormatGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored format or the lambda's value.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_RequestFormat.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.DataFormat>(this, "RestSharp.IRestRequest.get_RequestFormat");
                }
            }
            // Write path for RequestFormat.
            set {
                // Keeps a write made before any read.
                this.AttachBackingFieldToRequestFormat();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.DataFormat> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.DataFormat>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.DataFormat>), this, typeof(IRestRequest), "RequestFormat", false, typeof(RestSharp.DataFormat))));
                    // The observer receives the DataFormat written.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for RequestFormat.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.DataFormat> behaviorFunc = this.RequestFormatSetDataFormat;
                if ((behaviorFunc != null)) {
                    // Stores the new format when backed by a holder.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_RequestFormat");
                }
            }
        }
        
        /// <summary>
        /// Resource path string, stored independently once attached.
        /// </summary>
        string IRestRequest.Resource {
            get {
                // Attaches Resource's own string holder on the first access.
                this.AttachBackingFieldToResource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fvalue;
                    // Bound as Resource's getter.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IRestRequest), "Resource", true, typeof(string))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for Resource.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorFunc = this.ResourceGet;
                if ((behaviorFunc != null)) {
                    // Returns the path string exactly as last stored.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_Resource.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, string>(this, "RestSharp.IRestRequest.get_Resource");
                }
            }
            // Write path for Resource.
            set {
                // Attaches before the write so the first assigned path is kept.
                this.AttachBackingFieldToResource();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IRestRequest), "Resource", false, typeof(string))));
                    // The observer receives the new resource string.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for Resource.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorFunc = this.ResourceSetString;
                if ((behaviorFunc != null)) {
                    // Stores or forwards the string unchanged.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_Resource");
                }
            }
        }
        
        /// <summary>
        /// Single-argument stream writer callback, stored but never invoked by the stub.
        /// </summary>
        System.Action<System.IO.Stream> IRestRequest.ResponseWriter {
            get {
                // Attaches the ResponseWriter holder on the first access.
                this.AttachBackingFieldToResponseWriter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream>> fvalue;
                    // Bound as the getter of ResponseWriter, typed Action of Stream.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream>>), this, typeof(IRestRequest), "ResponseWriter", true, typeof(System.Action<System.IO.Stream>))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for ResponseWriter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Action<System.IO.Stream>> behaviorFunc = this.ResponseWriterGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored writer so a test can call it against its own stream.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_ResponseWriter.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, System.Action<System.IO.Stream>>(this, "RestSharp.IRestRequest.get_ResponseWriter");
                }
            }
            // Write path for ResponseWriter.
            set {
                // Keeps a writer assigned before any read.
                this.AttachBackingFieldToResponseWriter();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream>> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream>>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream>>), this, typeof(IRestRequest), "ResponseWriter", false, typeof(System.Action<System.IO.Stream>))));
                    // The observer receives the writer delegate.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for ResponseWriter.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action<System.IO.Stream>> behaviorFunc = this.ResponseWriterSetActionOfStream;
                if ((behaviorFunc != null)) {
                    // Replaces the stored writer.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_ResponseWriter");
                }
            }
        }
        
        /// <summary>
        /// Methods follow the same order as properties, minus the attach step: notify the observer,
        /// then run the matching field or defer to InstanceBehavior. Nothing is stored, so the
        /// object passed to AddBody is lost unless the test's delegate keeps it.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddBody(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> fvalue;
                // The cast is needed because the member is an explicit implementation reachable
                // only through the interface. The delegate type Func of object and IRestRequest
                // picks the one-argument AddBody out of the overload group.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest>(((IRestRequest)(this)).AddBody);
                // The argument is passed along so the observer can record what body was added.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), obj);
            }
            // Only AddBodyObject answers this overload. The two-argument overload has its own
            // field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> behaviorFunc = this.AddBodyObject;
            if ((behaviorFunc != null)) {
                // The lambda's return value is the method's result, so returning null breaks a
                // caller's fluent chain.
                return behaviorFunc(obj);
            }
            else {
                // Both AddBody overloads pass the same name string, so the behavior cannot tell
                // them apart by name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddBody");
            }
        }
        
        /// <summary>
        /// Two-argument AddBody, with an XML namespace alongside the object.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddBody(object obj, string xmlNamespace) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> fvalue;
                // The two-parameter delegate type selects this overload from the AddBody group.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddBody);
                // Both arguments go to the observer individually. Calls with four or more
                // arguments pack them into an object array instead.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), obj, xmlNamespace);
            }
            // AddBodyObjectString answers only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> behaviorFunc = this.AddBodyObjectString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(obj, xmlNamespace);
            }
            else {
                // Same fallback name as the one-argument overload.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddBody");
            }
        }
        
        /// <summary>
        /// Cookie setter. The stub keeps no cookie list of its own.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddCookie(string name, string value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> fvalue;
                // Binds the two-string AddCookie for the observer.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddCookie);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value);
            }
            // A test reads the cookie name and value through this delegate's parameters.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> behaviorFunc = this.AddCookieStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value);
            }
            else {
                // Behavior fallback for AddCookie.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddCookie");
            }
        }
        
        /// <summary>
        /// Adds a decompression method. It does not update AllowedDecompressionMethods unless the
        /// test's lambdas share a list.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddDecompressionMethod(System.Net.DecompressionMethods decompressionMethod) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.DecompressionMethods, RestSharp.IRestRequest> fvalue;
                // Bound with the DecompressionMethods parameter type.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.DecompressionMethods, RestSharp.IRestRequest>(((IRestRequest)(this)).AddDecompressionMethod);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), decompressionMethod);
            }
            // Receives the enum flags value as passed. Combined flags arrive as a single value.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Net.DecompressionMethods, RestSharp.IRestRequest> behaviorFunc = this.AddDecompressionMethodDecompressionMethods;
            if ((behaviorFunc != null)) {
                return behaviorFunc(decompressionMethod);
            }
            else {
                // Behavior fallback for AddDecompressionMethod.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddDecompressionMethod");
            }
        }
        
        /// <summary>
        /// Path-based AddFile. The stub neither reads nor opens the path.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddFile(string name, string path, string contentType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, RestSharp.IRestRequest> fvalue;
                // The three-string delegate type selects this AddFile overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddFile);
                // Three arguments still go to the observer individually.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, path, contentType);
            }
            // AddFileStringStringString answers only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, RestSharp.IRestRequest> behaviorFunc = this.AddFileStringStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, path, contentType);
            }
            else {
                // All three AddFile overloads share this fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddFile");
            }
        }
        
        /// <summary>
        /// AddFile taking bytes, answered by its own field, not AddFileBytes's.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddFile(string name, byte[] bytes, string fileName, string contentType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, RestSharp.IRestRequest> fvalue;
                // Binds the AddFile overload with a byte array in second place.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddFile);
                // With four arguments, they are boxed into an object array in declaration order:
                // name, bytes, fileName, contentType.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), new object[] {
                            name,
                            bytes,
                            fileName,
                            contentType});
            }
            // Same delegate type as AddFileBytesStringByteArrayStringString, but tied to AddFile.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, RestSharp.IRestRequest> behaviorFunc = this.AddFileStringByteArrayStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, bytes, fileName, contentType);
            }
            else {
                // Fallback name shared with the other AddFile overloads.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddFile");
            }
        }
        
        /// <summary>
        /// AddFile with a writer callback and an explicit content length. The writer is passed
        /// along but never invoked here.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddFile(string name, System.Action<System.IO.Stream> writer, string fileName, long contentLength, string contentType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Action<System.IO.Stream>, string, long, string, RestSharp.IRestRequest> fvalue;
                // The five-parameter delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Action<System.IO.Stream>, string, long, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddFile);
                // Five arguments are packed in order: name, writer, fileName, contentLength,
                // contentType. The long length is boxed as it enters the array.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), new object[] {
                            name,
                            writer,
                            fileName,
                            contentLength,
                            contentType});
            }
            // Receives the writer delegate itself, so a test can run it against a stream and
            // inspect what it writes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Action<System.IO.Stream>, string, long, string, RestSharp.IRestRequest> behaviorFunc = this.AddFileStringActionOfStreamStringInt64String;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, writer, fileName, contentLength, contentType);
            }
            else {
                // Shares the AddFile fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddFile");
            }
        }
        
        /// <summary>
        /// AddFileBytes, a separate member from the byte-array AddFile overload despite the
        /// identical parameter list.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddFileBytes(string name, byte[] bytes, string filename, string contentType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, RestSharp.IRestRequest> fvalue;
                // Bound to AddFileBytes, not AddFile.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddFileBytes);
                // Four arguments, packed as name, bytes, filename, contentType.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), new object[] {
                            name,
                            bytes,
                            filename,
                            contentType});
            }
            // Only this field answers AddFileBytes.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, RestSharp.IRestRequest> behaviorFunc = this.AddFileBytesStringByteArrayStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, bytes, filename, contentType);
            }
            else {
                // Has a fallback name of its own, distinct from AddFile's.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddFileBytes");
            }
        }
        
        /// <summary>
        /// Adds one header. The stub keeps no header collection.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddHeader(string name, string value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> fvalue;
                // Binds the two-string AddHeader for the observer.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddHeader);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value);
            }
            // AddHeaderStringString answers this call. AddOrUpdateHeader has a separate field with
            // the same type.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> behaviorFunc = this.AddHeaderStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value);
            }
            else {
                // Behavior fallback for AddHeader.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddHeader");
            }
        }
        
        /// <summary>
        /// Adds several headers at once, receiving the caller's collection as is.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddHeaders(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>> headers) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, RestSharp.IRestRequest> fvalue;
                // Bound with the ICollection parameter type.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, RestSharp.IRestRequest>(((IRestRequest)(this)).AddHeaders);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), headers);
            }
            // Receives the collection reference. Changing it inside the lambda changes the
            // caller's collection.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, RestSharp.IRestRequest> behaviorFunc = this.AddHeadersICollectionOfKeyValuePairOfStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(headers);
            }
            else {
                // Behavior fallback for AddHeaders.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddHeaders");
            }
        }
        
        /// <summary>
        /// AddJsonBody with one argument. It does not route to AddBodyObject.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddJsonBody(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> fvalue;
                // The one-argument delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest>(((IRestRequest)(this)).AddJsonBody);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), obj);
            }
            // AddJsonBodyObject answers only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> behaviorFunc = this.AddJsonBodyObject;
            if ((behaviorFunc != null)) {
                return behaviorFunc(obj);
            }
            else {
                // Both AddJsonBody overloads share this fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddJsonBody");
            }
        }
        
        /// <summary>
        /// AddJsonBody with an extra content type string.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddJsonBody(object obj, string contentType) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> fvalue;
                // Two-parameter delegate type picks this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddJsonBody);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), obj, contentType);
            }
            // The second parameter is the contentType passed by the caller.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> behaviorFunc = this.AddJsonBodyObjectString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(obj, contentType);
            }
            else {
                // Same fallback name as the one-argument AddJsonBody.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddJsonBody");
            }
        }
        
        /// <summary>
        /// AddObject without a property filter.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddObject(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> fvalue;
                // Binds the one-argument AddObject for the observer.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest>(((IRestRequest)(this)).AddObject);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), obj);
            }
            // AddObjectObject answers only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> behaviorFunc = this.AddObjectObject;
            if ((behaviorFunc != null)) {
                return behaviorFunc(obj);
            }
            else {
                // Both AddObject overloads use this fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddObject");
            }
        }
        
        /// <summary>
        /// AddObject with an array naming which properties to include.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddObject(object obj, string[] includedProperties) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string[], RestSharp.IRestRequest> fvalue;
                // The delegate type with a string array picks this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string[], RestSharp.IRestRequest>(((IRestRequest)(this)).AddObject);
                // The array is handed to the observer as a single argument, not spread into
                // separate values.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), obj, includedProperties);
            }
            // AddObjectObjectStringArray answers only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string[], RestSharp.IRestRequest> behaviorFunc = this.AddObjectObjectStringArray;
            if ((behaviorFunc != null)) {
                return behaviorFunc(obj, includedProperties);
            }
            else {
                // Fallback shared with the other AddObject.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddObject");
            }
        }
        
        /// <summary>
        /// AddOrUpdateHeader, separate from AddHeader in both its field and its fallback name.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddOrUpdateHeader(string name, string value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> fvalue;
                // Binds the two-string AddOrUpdateHeader.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddOrUpdateHeader);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value);
            }
            // Only AddOrUpdateHeaderStringString answers this call.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> behaviorFunc = this.AddOrUpdateHeaderStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value);
            }
            else {
                // Behavior fallback for AddOrUpdateHeader.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddOrUpdateHeader");
            }
        }
        
        /// <summary>
        /// Bulk AddOrUpdateHeaders, taking the same collection type as AddHeaders.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddOrUpdateHeaders(System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>> headers) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, RestSharp.IRestRequest> fvalue;
                // Bound to AddOrUpdateHeaders for the observer.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, RestSharp.IRestRequest>(((IRestRequest)(this)).AddOrUpdateHeaders);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), headers);
            }
            // Field for AddOrUpdateHeaders, separate from AddHeaders's field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.ICollection<System.Collections.Generic.KeyValuePair<string, string>>, RestSharp.IRestRequest> behaviorFunc = this.AddOrUpdateHeadersICollectionOfKeyValuePairOfStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(headers);
            }
            else {
                // Behavior fallback for AddOrUpdateHeaders.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddOrUpdateHeaders");
            }
        }
        
        /// <summary>
        /// AddOrUpdateParameter taking a Parameter object, the first of four overloads.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddOrUpdateParameter(RestSharp.Parameter parameter) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Parameter, RestSharp.IRestRequest> fvalue;
                // The delegate type with a Parameter argument picks this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Parameter, RestSharp.IRestRequest>(((IRestRequest)(this)).AddOrUpdateParameter);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), parameter);
            }
            // AddOrUpdateParameterParameter answers only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Parameter, RestSharp.IRestRequest> behaviorFunc = this.AddOrUpdateParameterParameter;
            if ((behaviorFunc != null)) {
                return behaviorFunc(parameter);
            }
            else {
                // All four AddOrUpdateParameter overloads pass this same name to the behavior.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddOrUpdateParameter");
            }
        }
        
        /// <summary>
        /// AddOrUpdateParameter with name and object value.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddOrUpdateParameter(string name, object value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> fvalue;
                // The string and object delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest>(((IRestRequest)(this)).AddOrUpdateParameter);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value);
            }
            // Field for the two-argument AddOrUpdateParameter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> behaviorFunc = this.AddOrUpdateParameterStringObject;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value);
            }
            else {
                // Shared AddOrUpdateParameter fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddOrUpdateParameter");
            }
        }
        
        /// <summary>
        /// AddOrUpdateParameter with an explicit ParameterType.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddOrUpdateParameter(string name, object value, RestSharp.ParameterType type) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.ParameterType, RestSharp.IRestRequest> fvalue;
                // The three-argument delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.ParameterType, RestSharp.IRestRequest>(((IRestRequest)(this)).AddOrUpdateParameter);
                // With three arguments, name, value and type go to the observer separately.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value, type);
            }
            // Field for the three-argument AddOrUpdateParameter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.ParameterType, RestSharp.IRestRequest> behaviorFunc = this.AddOrUpdateParameterStringObjectParameterType;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value, type);
            }
            else {
                // Shared fallback name again.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddOrUpdateParameter");
            }
        }
        
        /// <summary>
        /// AddOrUpdateParameter with both a contentType and a ParameterType.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddOrUpdateParameter(string name, object value, string contentType, RestSharp.ParameterType type) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, string, RestSharp.ParameterType, RestSharp.IRestRequest> fvalue;
                // The four-argument delegate type picks this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, string, RestSharp.ParameterType, RestSharp.IRestRequest>(((IRestRequest)(this)).AddOrUpdateParameter);
                // Four arguments are packed as name, value, contentType, type, and the enum is
                // boxed.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), new object[] {
                            name,
                            value,
                            contentType,
                            type});
            }
            // Field for the four-argument AddOrUpdateParameter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, string, RestSharp.ParameterType, RestSharp.IRestRequest> behaviorFunc = this.AddOrUpdateParameterStringObjectStringParameterType;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value, contentType, type);
            }
            else {
                // Same fallback name as the other AddOrUpdateParameter overloads.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddOrUpdateParameter");
            }
        }
        
        /// <summary>
        /// Bulk AddOrUpdateParameters over an enumerable of Parameter.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddOrUpdateParameters(System.Collections.Generic.IEnumerable<RestSharp.Parameter> parameters) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<RestSharp.Parameter>, RestSharp.IRestRequest> fvalue;
                // Bound with the IEnumerable of Parameter type.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<RestSharp.Parameter>, RestSharp.IRestRequest>(((IRestRequest)(this)).AddOrUpdateParameters);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), parameters);
            }
            // Receives the sequence unenumerated. The lambda decides whether and how often to
            // iterate it.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<RestSharp.Parameter>, RestSharp.IRestRequest> behaviorFunc = this.AddOrUpdateParametersIEnumerableOfParameter;
            if ((behaviorFunc != null)) {
                return behaviorFunc(parameters);
            }
            else {
                // Behavior fallback for AddOrUpdateParameters.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddOrUpdateParameters");
            }
        }
        
        /// <summary>
        /// AddParameter taking a Parameter object, first of four AddParameter overloads.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddParameter(RestSharp.Parameter p) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Parameter, RestSharp.IRestRequest> fvalue;
                // The delegate type with a Parameter argument picks this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Parameter, RestSharp.IRestRequest>(((IRestRequest)(this)).AddParameter);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), p);
            }
            // AddParameterParameter answers only this overload. It does not touch ParametersGet's
            // list.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Parameter, RestSharp.IRestRequest> behaviorFunc = this.AddParameterParameter;
            if ((behaviorFunc != null)) {
                return behaviorFunc(p);
            }
            else {
                // All four AddParameter overloads share this fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddParameter");
            }
        }
        
        /// <summary>
        /// AddParameter with name and object value.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddParameter(string name, object value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> fvalue;
                // The string and object delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest>(((IRestRequest)(this)).AddParameter);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value);
            }
            // Field for the two-argument AddParameter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> behaviorFunc = this.AddParameterStringObject;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value);
            }
            else {
                // Shared AddParameter fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddParameter");
            }
        }
        
        /// <summary>
        /// AddParameter with an explicit ParameterType.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddParameter(string name, object value, RestSharp.ParameterType type) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.ParameterType, RestSharp.IRestRequest> fvalue;
                // The three-argument delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.ParameterType, RestSharp.IRestRequest>(((IRestRequest)(this)).AddParameter);
                // Name, value and type go to the observer as three separate arguments.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value, type);
            }
            // Field for the three-argument AddParameter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.ParameterType, RestSharp.IRestRequest> behaviorFunc = this.AddParameterStringObjectParameterType;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value, type);
            }
            else {
                // Shared AddParameter fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddParameter");
            }
        }
        
        /// <summary>
        /// Four-argument AddParameter with contentType and ParameterType.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddParameter(string name, object value, string contentType, RestSharp.ParameterType type) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, string, RestSharp.ParameterType, RestSharp.IRestRequest> fvalue;
                // The four-argument delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, string, RestSharp.ParameterType, RestSharp.IRestRequest>(((IRestRequest)(this)).AddParameter);
                // Packed in order: name, value, contentType, type.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), new object[] {
                            name,
                            value,
                            contentType,
                            type});
            }
            // Field for the four-argument AddParameter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, string, RestSharp.ParameterType, RestSharp.IRestRequest> behaviorFunc = this.AddParameterStringObjectStringParameterType;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value, contentType, type);
            }
            else {
                // Same fallback name as the other AddParameter overloads.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddParameter");
            }
        }
        
        /// <summary>
        /// AddQueryParameter without an encode flag.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddQueryParameter(string name, string value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> fvalue;
                // The two-string delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddQueryParameter);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value);
            }
            // AddQueryParameterStringString answers only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> behaviorFunc = this.AddQueryParameterStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value);
            }
            else {
                // Both AddQueryParameter overloads share this fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddQueryParameter");
            }
        }
        
        /// <summary>
        /// AddQueryParameter with an encode flag.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddQueryParameter(string name, string value, bool encode) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, RestSharp.IRestRequest> fvalue;
                // The three-argument delegate type with a bool selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, RestSharp.IRestRequest>(((IRestRequest)(this)).AddQueryParameter);
                // The encode flag reaches the observer as the third argument.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value, encode);
            }
            // Field for the encode-flag overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, RestSharp.IRestRequest> behaviorFunc = this.AddQueryParameterStringStringBoolean;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value, encode);
            }
            else {
                // Shared AddQueryParameter fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddQueryParameter");
            }
        }
        
        /// <summary>
        /// AddUrlSegment with an object value, one of three overloads.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddUrlSegment(string name, object value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> fvalue;
                // The string and object delegate type picks this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest>(((IRestRequest)(this)).AddUrlSegment);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value);
            }
            // Runs only when the caller's value is typed as object at compile time. A string
            // argument binds to the string overload instead.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, RestSharp.IRestRequest> behaviorFunc = this.AddUrlSegmentStringObject;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value);
            }
            else {
                // All AddUrlSegment overloads share this fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddUrlSegment");
            }
        }
        
        /// <summary>
        /// AddUrlSegment with a string value.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddUrlSegment(string name, string value) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> fvalue;
                // The two-string delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddUrlSegment);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value);
            }
            // Field for the string-valued AddUrlSegment.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, RestSharp.IRestRequest> behaviorFunc = this.AddUrlSegmentStringString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value);
            }
            else {
                // Shared AddUrlSegment fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddUrlSegment");
            }
        }
        
        /// <summary>
        /// AddUrlSegment with an encode flag.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddUrlSegment(string name, string value, bool encode) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, RestSharp.IRestRequest> fvalue;
                // The three-argument delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, RestSharp.IRestRequest>(((IRestRequest)(this)).AddUrlSegment);
                // Name, value and encode go to the observer separately.
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), name, value, encode);
            }
            // Field for the encode-flag AddUrlSegment.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, RestSharp.IRestRequest> behaviorFunc = this.AddUrlSegmentStringStringBoolean;
            if ((behaviorFunc != null)) {
                return behaviorFunc(name, value, encode);
            }
            else {
                // Shared AddUrlSegment fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddUrlSegment");
            }
        }
        
        /// <summary>
        /// AddXmlBody with one argument, separate from AddBody's fields.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddXmlBody(object obj) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> fvalue;
                // The one-argument delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest>(((IRestRequest)(this)).AddXmlBody);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), obj);
            }
            // AddXmlBodyObject answers only this overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, RestSharp.IRestRequest> behaviorFunc = this.AddXmlBodyObject;
            if ((behaviorFunc != null)) {
                return behaviorFunc(obj);
            }
            else {
                // Both AddXmlBody overloads share this fallback name.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddXmlBody");
            }
        }
        
        /// <summary>
        /// AddXmlBody with an XML namespace.
        /// </summary>
        RestSharp.IRestRequest IRestRequest.AddXmlBody(object obj, string xmlNamespace) {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> fvalue;
                // The two-parameter delegate type selects this overload.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest>(((IRestRequest)(this)).AddXmlBody);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), obj, xmlNamespace);
            }
            // Field for the namespace overload.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string, RestSharp.IRestRequest> behaviorFunc = this.AddXmlBodyObjectString;
            if ((behaviorFunc != null)) {
                return behaviorFunc(obj, xmlNamespace);
            }
            else {
                // Shared AddXmlBody fallback.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.IRestRequest>(this, "RestSharp.IRestRequest.AddXmlBody");
            }
        }
        
        /// <summary>
        /// Void member with no result to return. When no delegate is set, VoidResult lets the
        /// behavior decide what the call does.
        /// </summary>
        void IRestRequest.IncreaseNumAttempts() {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fvalue;
                // Binds the parameterless interface method itself for the observer.
                fvalue = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(((IRestRequest)(this)).IncreaseNumAttempts);
                observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
            }
            // Reads the delegate field named IncreaseNumAttempts. The interface method is explicit
            // and not visible by simple name on the class, so the name resolves to the field.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action behaviorFunc = this.IncreaseNumAttempts;
            if ((behaviorFunc != null)) {
                // Runs the test's Action. Any counting happens only inside that lambda.
                behaviorFunc();
            }
            else {
                ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.IncreaseNumAttempts");
            }
        }
        
        /// <summary>
        /// String RootElement property, stored in its own holder once attached.
        /// </summary>
        string IRestRequest.RootElement {
            get {
                // Attaches RootElement's holder on the first access.
                this.AttachBackingFieldToRootElement();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fvalue;
                    // Bound as RootElement's getter.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IRestRequest), "RootElement", true, typeof(string))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for RootElement.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorFunc = this.RootElementGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored or test-provided root element name.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_RootElement.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, string>(this, "RestSharp.IRestRequest.get_RootElement");
                }
            }
            // Write path for RootElement.
            set {
                // Keeps a write made before any read.
                this.AttachBackingFieldToRootElement();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IRestRequest), "RootElement", false, typeof(string))));
                    // The observer receives the new string.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for RootElement.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorFunc = this.RootElementSetString;
                if ((behaviorFunc != null)) {
                    // Stores or forwards the string unchanged.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_RootElement");
                }
            }
        }
        
        /// <summary>
        /// Int Timeout property with a holder separate from ReadWriteTimeout's.
        /// </summary>
        int IRestRequest.Timeout {
            get {
                // Attaches the Timeout holder on the first access.
                this.AttachBackingFieldToTimeout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fvalue;
                    // Bound as Timeout's getter, typed int.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(IRestRequest), "Timeout", true, typeof(int))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for Timeout.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> behaviorFunc = this.TimeoutGet;
                if ((behaviorFunc != null)) {
                    // Example: after attach, writing 10000 then reading returns 10000.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_Timeout.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, int>(this, "RestSharp.IRestRequest.get_Timeout");
                }
            }
            // Write path for Timeout.
            set {
                // Attaches before storing so the first write counts.
                this.AttachBackingFieldToTimeout();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(IRestRequest), "Timeout", false, typeof(int))));
                    // The observer receives the int timeout value.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for Timeout.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> behaviorFunc = this.TimeoutSetInt32;
                if ((behaviorFunc != null)) {
                    // Stores any int, with no range check.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_Timeout");
                }
            }
        }
        
        /// <summary>
        /// Bool UseDefaultCredentials, stored separately from AlwaysMultipartFormData's bool.
        /// </summary>
        bool IRestRequest.UseDefaultCredentials {
            get {
                // Attaches the UseDefaultCredentials holder on the first access.
                this.AttachBackingFieldToUseDefaultCredentials();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fvalue;
                    // Bound as the getter of UseDefaultCredentials, typed bool.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(IRestRequest), "UseDefaultCredentials", true, typeof(bool))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for UseDefaultCredentials.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> behaviorFunc = this.UseDefaultCredentialsGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored flag or the lambda's value.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_UseDefaultCredentials.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, bool>(this, "RestSharp.IRestRequest.get_UseDefaultCredentials");
                }
            }
            // Write path for UseDefaultCredentials.
            set {
                // Keeps a write made before any read.
                this.AttachBackingFieldToUseDefaultCredentials();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(IRestRequest), "UseDefaultCredentials", false, typeof(bool))));
                    // The observer receives the new flag.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for UseDefaultCredentials.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> behaviorFunc = this.UseDefaultCredentialsSetBoolean;
                if ((behaviorFunc != null)) {
                    // Stores or forwards the flag.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_UseDefaultCredentials");
                }
            }
        }
        
        /// <summary>
        /// String XmlNamespace property, held apart from the other string properties once attached.
        /// </summary>
        string IRestRequest.XmlNamespace {
            get {
                // Attaches XmlNamespace's holder on the first access.
                this.AttachBackingFieldToXmlNamespace();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> fvalue;
                    // Bound as XmlNamespace's getter.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(IRestRequest), "XmlNamespace", true, typeof(string))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for XmlNamespace.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> behaviorFunc = this.XmlNamespaceGet;
                if ((behaviorFunc != null)) {
                    // Returns the namespace string as last stored.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_XmlNamespace.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, string>(this, "RestSharp.IRestRequest.get_XmlNamespace");
                }
            }
            // Write path for XmlNamespace.
            set {
                // Attaches before the write so it is kept.
                this.AttachBackingFieldToXmlNamespace();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(IRestRequest), "XmlNamespace", false, typeof(string))));
                    // The observer receives the namespace string.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for XmlNamespace.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> behaviorFunc = this.XmlNamespaceSetString;
                if ((behaviorFunc != null)) {
                    // Stores or forwards the string unchanged.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_XmlNamespace");
                }
            }
        }
        
        /// <summary>
        /// XML serializer property, stored in its own IXmlSerializer holder once attached.
        /// </summary>
        RestSharp.Serialization.Xml.IXmlSerializer IRestRequest.XmlSerializer {
            get {
                // Attaches the XmlSerializer holder on the first access.
                this.AttachBackingFieldToXmlSerializer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serialization.Xml.IXmlSerializer> fvalue;
                    // Bound as XmlSerializer's getter, typed IXmlSerializer.
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serialization.Xml.IXmlSerializer>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serialization.Xml.IXmlSerializer>), this, typeof(IRestRequest), "XmlSerializer", true, typeof(RestSharp.Serialization.Xml.IXmlSerializer))));
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)));
                }
                // Getter delegate for XmlSerializer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Serialization.Xml.IXmlSerializer> behaviorFunc = this.XmlSerializerGet;
                if ((behaviorFunc != null)) {
                    // Returns the stored serializer instance or the lambda's result.
                    return behaviorFunc();
                }
                else {
                    // Behavior fallback for get_XmlSerializer.
                    return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubIRestRequest, RestSharp.Serialization.Xml.IXmlSerializer>(this, "RestSharp.IRestRequest.get_XmlSerializer");
                }
            }
            // Write path for XmlSerializer.
            set {
                // A write before any read still attaches and stores.
                this.AttachBackingFieldToXmlSerializer();
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if ((observer != null)) {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serialization.Xml.IXmlSerializer> fvalue;
                    fvalue = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serialization.Xml.IXmlSerializer>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serialization.Xml.IXmlSerializer>), this, typeof(IRestRequest), "XmlSerializer", false, typeof(RestSharp.Serialization.Xml.IXmlSerializer))));
                    // The observer receives the serializer being assigned.
                    observer.Enter(typeof(IRestRequest), ((System.Delegate)(fvalue)), value);
                }
                // Setter delegate for XmlSerializer.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Serialization.Xml.IXmlSerializer> behaviorFunc = this.XmlSerializerSetIXmlSerializer;
                if ((behaviorFunc != null)) {
                    // Replaces the stored serializer when backed by a holder.
                    behaviorFunc(value);
                }
                else {
                    ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubIRestRequest>(this, "RestSharp.IRestRequest.set_XmlSerializer");
                }
            }
        }
    }
}
