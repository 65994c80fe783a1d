/*
 * Implements RestSharp's IRestResponse for tests by sending every property accessor through a
 * public delegate field that a test can assign. Each accessor first reports the call to the
 * instance observer, if one is set. It then invokes its delegate if present, and otherwise hands
 * the call to the instance behavior inherited from StubBase. For read-write properties, both
 * accessors first call an AttachBackingFieldTo method. When neither delegate is set and the
 * behavior supplies a value, that method installs a getter and setter sharing one StubValueHolder,
 * so a later read sees an earlier write. Cookies, Headers and IsSuccessful have no such step and
 * rely only on their delegate or the behavior.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using FakesDelegates = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

namespace RestSharp.Fakes
{
    /// <summary>
    /// Stub type of RestSharp.IRestResponse
    /// </summary>
    [DebuggerDisplay("Stub of IRestResponse")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::RestSharp.IRestResponse))]
    public class StubIRestResponse : StubBase<global::RestSharp.IRestResponse>, global::RestSharp.IRestResponse
    {
        /// <summary>
        /// Sets the stub of IRestResponse.get_Content()
        /// </summary>
        public FakesDelegates.Func<string> ContentGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_Content(String value)
        /// </summary>
        public FakesDelegates.Action<string> ContentSetString;

        /// <summary>
        /// Sets the stub of IRestResponse.get_ContentEncoding()
        /// </summary>
        public FakesDelegates.Func<string> ContentEncodingGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_ContentEncoding(String value)
        /// </summary>
        public FakesDelegates.Action<string> ContentEncodingSetString;

        /// <summary>
        /// Sets the stub of IRestResponse.get_ContentLength()
        /// </summary>
        public FakesDelegates.Func<long> ContentLengthGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_ContentLength(Int64 value)
        /// </summary>
        public FakesDelegates.Action<long> ContentLengthSetInt64;

        /// <summary>
        /// Sets the stub of IRestResponse.get_ContentType()
        /// </summary>
        public FakesDelegates.Func<string> ContentTypeGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_ContentType(String value)
        /// </summary>
        public FakesDelegates.Action<string> ContentTypeSetString;

        /// <summary>
        /// Sets the stub of IRestResponse.get_Cookies()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::RestSharp.RestResponseCookie>> CookiesGet;

        /// <summary>
        /// Sets the stub of IRestResponse.get_ErrorException()
        /// </summary>
        public FakesDelegates.Func<global::System.Exception> ErrorExceptionGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_ErrorException(Exception value)
        /// </summary>
        public FakesDelegates.Action<global::System.Exception> ErrorExceptionSetException;

        /// <summary>
        /// Sets the stub of IRestResponse.get_ErrorMessage()
        /// </summary>
        public FakesDelegates.Func<string> ErrorMessageGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_ErrorMessage(String value)
        /// </summary>
        public FakesDelegates.Action<string> ErrorMessageSetString;

        /// <summary>
        /// Sets the stub of IRestResponse.get_Headers()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::RestSharp.Parameter>> HeadersGet;

        /// <summary>
        /// Sets the stub of IRestResponse.get_IsSuccessful()
        /// </summary>
        public FakesDelegates.Func<bool> IsSuccessfulGet;

        /// <summary>
        /// Sets the stub of IRestResponse.get_ProtocolVersion()
        /// </summary>
        public FakesDelegates.Func<global::System.Version> ProtocolVersionGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_ProtocolVersion(Version value)
        /// </summary>
        public FakesDelegates.Action<global::System.Version> ProtocolVersionSetVersion;

        /// <summary>
        /// Sets the stub of IRestResponse.get_RawBytes()
        /// </summary>
        public FakesDelegates.Func<byte[]> RawBytesGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_RawBytes(Byte[] value)
        /// </summary>
        public FakesDelegates.Action<byte[]> RawBytesSetByteArray;

        /// <summary>
        /// Sets the stub of IRestResponse.get_Request()
        /// </summary>
        public FakesDelegates.Func<global::RestSharp.IRestRequest> RequestGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_Request(IRestRequest value)
        /// </summary>
        public FakesDelegates.Action<global::RestSharp.IRestRequest> RequestSetIRestRequest;

        /// <summary>
        /// Sets the stub of IRestResponse.get_ResponseStatus()
        /// </summary>
        public FakesDelegates.Func<global::RestSharp.ResponseStatus> ResponseStatusGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_ResponseStatus(ResponseStatus value)
        /// </summary>
        public FakesDelegates.Action<global::RestSharp.ResponseStatus> ResponseStatusSetResponseStatus;

        /// <summary>
        /// Sets the stub of IRestResponse.get_ResponseUri()
        /// </summary>
        public FakesDelegates.Func<global::System.Uri> ResponseUriGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_ResponseUri(Uri value)
        /// </summary>
        public FakesDelegates.Action<global::System.Uri> ResponseUriSetUri;

        /// <summary>
        /// Sets the stub of IRestResponse.get_Server()
        /// </summary>
        public FakesDelegates.Func<string> ServerGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_Server(String value)
        /// </summary>
        public FakesDelegates.Action<string> ServerSetString;

        /// <summary>
        /// Sets the stub of IRestResponse.get_StatusCode()
        /// </summary>
        public FakesDelegates.Func<global::System.Net.HttpStatusCode> StatusCodeGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_StatusCode(HttpStatusCode value)
        /// </summary>
        public FakesDelegates.Action<global::System.Net.HttpStatusCode> StatusCodeSetHttpStatusCode;

        /// <summary>
        /// Sets the stub of IRestResponse.get_StatusDescription()
        /// </summary>
        public FakesDelegates.Func<string> StatusDescriptionGet;

        /// <summary>
        /// Sets the stub of IRestResponse.set_StatusDescription(String value)
        /// </summary>
        public FakesDelegates.Action<string> StatusDescriptionSetString;

        /// <summary>
        /// Initializes a new instance of the <see cref="StubIRestResponse"/> class.
        /// </summary>
        public StubIRestResponse()
        {
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.Content"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToContent()
        {
            // The accessors consult this same InstanceBehavior later when no delegate is assigned;
            // here it serves only as a possible source of a starting value for Content.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // Filled only when TryGetValue succeeds; if it fails, the block below is skipped and
            // this local is never read.
            string instanceContent;
            // All three conditions must hold. If a test assigned either ContentGet or
            // ContentSetString, nothing is replaced, even if only one of the pair is set, so a
            // lone setter leaves reads going to the behavior. After one success both fields are
            // non-null, so later calls stop at the first check.
            if (this.ContentSetString == null && this.ContentGet == null && instanceBehavior.TryGetValue(this, out instanceContent))
            {
                // One holder is created with the starting value, and the getter and setter below
                // are both taken from it; sharing it is what lets a write reach the next read.
                var holder = new StubValueHolder<string>(instanceContent);
                // This field is assigned before the accessor that called this method reads
                // ContentGet, so the very first read already goes through the holder instead of
                // the behavior.
                this.ContentGet = holder.GetGetter();
                // Taken from the same holder as the getter: if the test sets Content to "abc", the
                // next read through ContentGet returns "abc" instead of the starting value.
                this.ContentSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.ContentEncoding"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToContentEncoding()
        {
            // Same pattern as for Content, applied only to the ContentEncoding pair of delegate
            // fields; no Attach method touches another property's delegates.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // Holds the value supplied by the behavior; it matters only on the path where both
            // delegates are still null.
            string instanceContentEncoding;
            // A test that wants its own ContentEncoding logic only needs to assign either delegate
            // before the first access, and this check then leaves both fields untouched for the
            // life of the stub.
            if (this.ContentEncodingSetString == null && this.ContentEncodingGet == null && instanceBehavior.TryGetValue(this, out instanceContentEncoding))
            {
                // The holder carries the encoding string between the setter and getter created
                // from it.
                var holder = new StubValueHolder<string>(instanceContentEncoding);
                // From here on ContentEncodingGet is non-null, so the accessors stop reaching the
                // behavior for reads of this property.
                this.ContentEncodingGet = holder.GetGetter();
                // Writes now update the holder instead of going to the behavior's VoidResult.
                this.ContentEncodingSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.ContentLength"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToContentLength()
        {
            // The behavior is read again on each call; nothing is cached until the delegates are
            // attached.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // For this long-valued property the starting value is whatever number the behavior
            // reports through TryGetValue.
            long instanceContentLength;
            // If TryGetValue returns false, both delegates stay null and every ContentLength
            // access falls through to the behavior, which this method asks again on each later
            // access.
            if (this.ContentLengthSetInt64 == null && this.ContentLengthGet == null && instanceBehavior.TryGetValue(this, out instanceContentLength))
            {
                // If the behavior yields 0, the holder starts at 0; after the setter stores 1024,
                // a read returns 1024.
                var holder = new StubValueHolder<long>(instanceContentLength);
                // Installing the getter here stops reads of ContentLength from reaching the
                // behavior from now on.
                this.ContentLengthGet = holder.GetGetter();
                // The setter writes into the same holder the getter reads, completing the round
                // trip.
                this.ContentLengthSetInt64 = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.ContentType"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToContentType()
        {
            // Only used as a possible source of a starting ContentType value.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            string instanceContentType;
            // Each ContentType accessor calls this first, so whichever comes first, a read or a
            // write, sets up the holder; the other then finds both fields already set.
            if (this.ContentTypeSetString == null && this.ContentTypeGet == null && instanceBehavior.TryGetValue(this, out instanceContentType))
            {
                // Starts the holder with the behavior's ContentType value.
                var holder = new StubValueHolder<string>(instanceContentType);
                // Paired with the setter below through the shared holder.
                this.ContentTypeGet = holder.GetGetter();
                // A ContentType written by code under test can then be read back through the
                // getter.
                this.ContentTypeSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.ErrorException"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToErrorException()
        {
            // Looks up the behavior that may supply a starting ErrorException.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // Exception is a reference type, so the starting value is whatever reference the
            // behavior hands back.
            global::System.Exception instanceErrorException;
            // Assigning ErrorExceptionGet in a test keeps this method from ever installing a
            // holder for this property.
            if (this.ErrorExceptionSetException == null && this.ErrorExceptionGet == null && instanceBehavior.TryGetValue(this, out instanceErrorException))
            {
                // The holder is typed to Exception, matching the property type.
                var holder = new StubValueHolder<global::System.Exception>(instanceErrorException);
                // Installs the getter the ErrorException accessor reads right after this call
                // returns.
                this.ErrorExceptionGet = holder.GetGetter();
                // Shares the holder with the getter, so an exception assigned to the property is
                // what later reads return.
                this.ErrorExceptionSetException = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.ErrorMessage"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToErrorMessage()
        {
            // Same sequence as the other Attach methods, for ErrorMessage.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            string instanceErrorMessage;
            // Leaves existing ErrorMessage delegates alone; replacing a test's delegate here would
            // silently discard its setup.
            if (this.ErrorMessageSetString == null && this.ErrorMessageGet == null && instanceBehavior.TryGetValue(this, out instanceErrorMessage))
            {
                // Starting ErrorMessage comes from the behavior, not from any default in this
                // class.
                var holder = new StubValueHolder<string>(instanceErrorMessage);
                // The ErrorMessage getter now reads from the holder.
                this.ErrorMessageGet = holder.GetGetter();
                // The ErrorMessage setter writes to the same holder.
                this.ErrorMessageSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.ProtocolVersion"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToProtocolVersion()
        {
            // Looks up the behavior that may provide a starting ProtocolVersion.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // Version is a reference type; the starting value is whatever reference the behavior
            // supplies.
            global::System.Version instanceProtocolVersion;
            // Both ProtocolVersion delegates must still be null, and the behavior must supply a
            // value, before anything is attached.
            if (this.ProtocolVersionSetVersion == null && this.ProtocolVersionGet == null && instanceBehavior.TryGetValue(this, out instanceProtocolVersion))
            {
                // The holder keeps the Version value shared between getter and setter.
                var holder = new StubValueHolder<global::System.Version>(instanceProtocolVersion);
                // Later ProtocolVersion reads go through this getter.
                this.ProtocolVersionGet = holder.GetGetter();
                // Later ProtocolVersion writes go through this setter into the same holder.
                this.ProtocolVersionSetVersion = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.RawBytes"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToRawBytes()
        {
            // Looks up the behavior that may provide starting RawBytes.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // Receives the behavior's array only when TryGetValue succeeds.
            byte[] instanceRawBytes;
            // Assigning RawBytesGet or RawBytesSetByteArray yourself disables this holder for
            // RawBytes.
            if (this.RawBytesSetByteArray == null && this.RawBytesGet == null && instanceBehavior.TryGetValue(this, out instanceRawBytes))
            {
                // The getter and setter both use this holder for the array.
                var holder = new StubValueHolder<byte[]>(instanceRawBytes);
                // After this, reads of RawBytes come from the holder.
                this.RawBytesGet = holder.GetGetter();
                // After this, writes of RawBytes go to the holder.
                this.RawBytesSetByteArray = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.Request"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToRequest()
        {
            // Looks up the behavior that may provide a starting Request.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // Typed as the IRestRequest interface, so any request object the behavior supplies
            // fits.
            global::RestSharp.IRestRequest instanceRequest;
            // Attaches only when both Request delegates are unset and the behavior supplies a
            // value.
            if (this.RequestSetIRestRequest == null && this.RequestGet == null && instanceBehavior.TryGetValue(this, out instanceRequest))
            {
                // One holder for the request, shared by getter and setter.
                var holder = new StubValueHolder<global::RestSharp.IRestRequest>(instanceRequest);
                // Request reads are now answered by the holder.
                this.RequestGet = holder.GetGetter();
                // Request writes now land in the holder.
                this.RequestSetIRestRequest = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.ResponseStatus"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToResponseStatus()
        {
            // Looks up the behavior that may provide a starting ResponseStatus.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // ResponseStatus is a value type, so the local always holds some value, but it is used
            // only if TryGetValue returns true.
            global::RestSharp.ResponseStatus instanceResponseStatus;
            // Same rule as the other Attach methods: a test's delegate for either ResponseStatus
            // accessor takes precedence.
            if (this.ResponseStatusSetResponseStatus == null && this.ResponseStatusGet == null && instanceBehavior.TryGetValue(this, out instanceResponseStatus))
            {
                // The holder starts with the behavior's ResponseStatus.
                var holder = new StubValueHolder<global::RestSharp.ResponseStatus>(instanceResponseStatus);
                // Reads of ResponseStatus are now answered from the holder.
                this.ResponseStatusGet = holder.GetGetter();
                // A status the code under test sets can then be read back through the getter.
                this.ResponseStatusSetResponseStatus = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.ResponseUri"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToResponseUri()
        {
            // Looks up the behavior that may provide a starting ResponseUri.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            global::System.Uri instanceResponseUri;
            // Both ResponseUri delegates must be null, and the behavior must supply a Uri.
            if (this.ResponseUriSetUri == null && this.ResponseUriGet == null && instanceBehavior.TryGetValue(this, out instanceResponseUri))
            {
                // One holder for the Uri, shared by the getter and setter.
                var holder = new StubValueHolder<global::System.Uri>(instanceResponseUri);
                // ResponseUri reads now return the holder's value.
                this.ResponseUriGet = holder.GetGetter();
                // ResponseUri writes now replace the holder's value.
                this.ResponseUriSetUri = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.Server"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToServer()
        {
            // Looks up the behavior that may provide a starting Server value.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            string instanceServer;
            // Attaches only when neither Server delegate was assigned and the behavior supplies a
            // value.
            if (this.ServerSetString == null && this.ServerGet == null && instanceBehavior.TryGetValue(this, out instanceServer))
            {
                // One holder for the Server string.
                var holder = new StubValueHolder<string>(instanceServer);
                // Server reads now come from the holder.
                this.ServerGet = holder.GetGetter();
                // Server writes now go to the holder.
                this.ServerSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.StatusCode"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToStatusCode()
        {
            // Looks up the behavior that may provide a starting StatusCode.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            // HttpStatusCode is an enum; the starting value is whatever the behavior returns
            // through TryGetValue.
            global::System.Net.HttpStatusCode instanceStatusCode;
            // Either StatusCode delegate being set, for example a getter always returning
            // HttpStatusCode.OK, stops the holder from being attached.
            if (this.StatusCodeSetHttpStatusCode == null && this.StatusCodeGet == null && instanceBehavior.TryGetValue(this, out instanceStatusCode))
            {
                // If the test then sets HttpStatusCode.NotFound, the holder keeps it, and the next
                // StatusCode read returns NotFound.
                var holder = new StubValueHolder<global::System.Net.HttpStatusCode>(instanceStatusCode);
                // StatusCode reads now come from the holder.
                this.StatusCodeGet = holder.GetGetter();
                // StatusCode writes now go to the holder.
                this.StatusCodeSetHttpStatusCode = holder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches delegates to emulate <see cref="StubIRestResponse.StatusDescription"/> as a property with a backing field.
        /// </summary>
        public void AttachBackingFieldToStatusDescription()
        {
            // Looks up the behavior that may provide a starting StatusDescription.
            var instanceBehavior = ((IStub)this).InstanceBehavior;

            string instanceStatusDescription;
            // Same precedence rule as the other Attach methods, applied to the StatusDescription
            // pair.
            if (this.StatusDescriptionSetString == null && this.StatusDescriptionGet == null && instanceBehavior.TryGetValue(this, out instanceStatusDescription))
            {
                // One holder for the StatusDescription string.
                var holder = new StubValueHolder<string>(instanceStatusDescription);
                // StatusDescription reads now come from the holder.
                this.StatusDescriptionGet = holder.GetGetter();
                // StatusDescription writes now go to the holder.
                this.StatusDescriptionSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.Content.
        /// </summary>
        string global::RestSharp.IRestResponse.Content
        {
            // The read path has three steps: set up the backing field if possible, report the call
            // to the observer, then answer from the delegate or the behavior.
            get
            {
                // Must run before ContentGet is read below; if it ran later, the first read would
                // skip the holder and go to the behavior.
                this.AttachBackingFieldToContent();

                // With no observer the notification block is skipped, and only the delegate or the
                // behavior decide the result.
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // This local only names the getter of Content for the observer and hides the
                    // field of the same name inside the block; true selects the getter.
                    FakesDelegates.Func<string> ContentGet = 
                        (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::RestSharp.IRestResponse), "Content", true, typeof(string));
                    // The observer is notified before the delegate runs, so the call is reported
                    // even if the delegate then throws.
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ContentGet);
                }
                
                // The field is copied to a local once, so the null check and the call below use
                // the same delegate even if the field is reassigned in between.
                var _ = this.ContentGet;
                if (_ != null)
                    return _();
                
                // Reached only when no ContentGet exists, whether assigned by the test or attached
                // by the holder; the behavior decides the result and gets the accessor's full
                // name.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, string>(this, "RestSharp.IRestResponse.get_Content");
            }
            // The write path mirrors the read path and leads to the holder or delegate setter,
            // with the behavior as fallback.
            set
            {
                // A write that comes before any read still sets up the holder, so the value is
                // kept for the first read.
                this.AttachBackingFieldToContent();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // false selects the setter when binding, giving the observer a delegate for
                    // set_Content instead of get_Content.
                    FakesDelegates.Action<string> ContentSetString = 
                        (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::RestSharp.IRestResponse), "Content", false, typeof(string));
                    // The assigned value is passed to the observer as well, so the recorded call
                    // includes its argument.
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ContentSetString, value);
                }
                
                // Copied to a local for the same reason as in the getter: one read of the field
                // for both the check and the call.
                var _ = this.ContentSetString;
                // With no setter the value is not stored anywhere; the behavior's VoidResult
                // handles the call instead.
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_Content");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.ContentEncoding.
        /// </summary>
        string global::RestSharp.IRestResponse.ContentEncoding
        {
            // Same three steps as the Content getter, for ContentEncoding.
            get
            {
                // Setup runs first so the ContentEncodingGet read below can see a freshly attached
                // getter.
                this.AttachBackingFieldToContentEncoding();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ContentEncoding getter for reporting; the local hides the field of
                    // the same name.
                    FakesDelegates.Func<string> ContentEncodingGet = 
                        (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::RestSharp.IRestResponse), "ContentEncoding", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ContentEncodingGet);
                }
                
                // The copied delegate is checked for null and called as one reference.
                var _ = this.ContentEncodingGet;
                if (_ != null)
                    return _();
                
                // Fallback when no ContentEncoding getter exists; the full accessor name is passed
                // to the behavior.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, string>(this, "RestSharp.IRestResponse.get_ContentEncoding");
            }
            // Writes to ContentEncoding follow the same order: setup, report, then store or fall
            // back.
            set
            {
                this.AttachBackingFieldToContentEncoding();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ContentEncoding setter (false) so the observer can record the
                    // write and its value.
                    FakesDelegates.Action<string> ContentEncodingSetString = 
                        (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::RestSharp.IRestResponse), "ContentEncoding", false, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ContentEncodingSetString, value);
                }
                
                // Uses the holder's setter if attached; otherwise the write goes to the behavior.
                var _ = this.ContentEncodingSetString;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_ContentEncoding");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.ContentLength.
        /// </summary>
        long global::RestSharp.IRestResponse.ContentLength
        {
            // Reads ContentLength through the same steps as the string properties.
            get
            {
                // With a holder attached and 1024 previously set, this read returns 1024 without
                // asking the behavior.
                this.AttachBackingFieldToContentLength();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ContentLength getter for the observer only; the returned value
                    // comes from below.
                    FakesDelegates.Func<long> ContentLengthGet = 
                        (FakesDelegates.Func<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(global::RestSharp.IRestResponse), "ContentLength", true, typeof(long));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ContentLengthGet);
                }
                
                // The copied ContentLengthGet delegate answers the read if present.
                var _ = this.ContentLengthGet;
                if (_ != null)
                    return _();
                
                // Without a getter the long result comes from the behavior's Result.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, long>(this, "RestSharp.IRestResponse.get_ContentLength");
            }
            // Writes to ContentLength: setup, report, then store or hand to the behavior.
            set
            {
                this.AttachBackingFieldToContentLength();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ContentLength setter for the observer, which also receives the
                    // long value.
                    FakesDelegates.Action<long> ContentLengthSetInt64 = 
                        (FakesDelegates.Action<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<long>), this, typeof(global::RestSharp.IRestResponse), "ContentLength", false, typeof(long));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ContentLengthSetInt64, value);
                }
                
                // Stores into the holder or a test's delegate; otherwise the behavior's VoidResult
                // handles the write.
                var _ = this.ContentLengthSetInt64;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_ContentLength");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.ContentType.
        /// </summary>
        string global::RestSharp.IRestResponse.ContentType
        {
            // Reads ContentType through the same three steps.
            get
            {
                // Runs before ContentTypeGet is read, so an attached holder applies to this read.
                this.AttachBackingFieldToContentType();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ContentType getter for the observer.
                    FakesDelegates.Func<string> ContentTypeGet = 
                        (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::RestSharp.IRestResponse), "ContentType", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ContentTypeGet);
                }
                
                // The ContentType getter delegate answers the read if one is present.
                var _ = this.ContentTypeGet;
                if (_ != null)
                    return _();
                
                // Fallback when ContentType has no getter delegate.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, string>(this, "RestSharp.IRestResponse.get_ContentType");
            }
            // Writes to ContentType follow the same order as the other setters.
            set
            {
                this.AttachBackingFieldToContentType();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ContentType setter for the observer, which also receives the
                    // value.
                    FakesDelegates.Action<string> ContentTypeSetString = 
                        (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::RestSharp.IRestResponse), "ContentType", false, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ContentTypeSetString, value);
                }
                
                // Calls the ContentType setter delegate, or falls back to the behavior.
                var _ = this.ContentTypeSetString;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_ContentType");
            }
        }

        /// <summary>
        /// Gets the value of IRestResponse.Cookies.
        /// </summary>
        global::System.Collections.Generic.IList<global::RestSharp.RestResponseCookie> global::RestSharp.IRestResponse.Cookies
        {
            // Cookies has no setter, so no Attach method runs: the result comes only from
            // CookiesGet or the behavior on every read.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Cookies getter so the observer can record the read.
                    FakesDelegates.Func<global::System.Collections.Generic.IList<global::RestSharp.RestResponseCookie>> CookiesGet = 
                        (FakesDelegates.Func<global::System.Collections.Generic.IList<global::RestSharp.RestResponseCookie>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.Generic.IList<global::RestSharp.RestResponseCookie>>), this, typeof(global::RestSharp.IRestResponse), "Cookies", true, typeof(global::System.Collections.Generic.IList<global::RestSharp.RestResponseCookie>));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), CookiesGet);
                }
                
                // A test controls Cookies only by assigning CookiesGet; this class stores no list
                // of its own.
                var _ = this.CookiesGet;
                if (_ != null)
                    return _();
                
                // Without CookiesGet, each read asks the behavior again, so successive reads need
                // not return the same list.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, global::System.Collections.Generic.IList<global::RestSharp.RestResponseCookie>>(this, "RestSharp.IRestResponse.get_Cookies");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.ErrorException.
        /// </summary>
        global::System.Exception global::RestSharp.IRestResponse.ErrorException
        {
            // ErrorException reads go through setup, report, then the delegate or the behavior.
            get
            {
                // Attaches the holder for ErrorException if possible before the delegate field is
                // read.
                this.AttachBackingFieldToErrorException();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ErrorException getter for the observer.
                    FakesDelegates.Func<global::System.Exception> ErrorExceptionGet = 
                        (FakesDelegates.Func<global::System.Exception>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Exception>), this, typeof(global::RestSharp.IRestResponse), "ErrorException", true, typeof(global::System.Exception));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ErrorExceptionGet);
                }
                
                // Uses the ErrorException getter delegate when present.
                var _ = this.ErrorExceptionGet;
                if (_ != null)
                    return _();
                
                // Fallback when ErrorException has no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, global::System.Exception>(this, "RestSharp.IRestResponse.get_ErrorException");
            }
            // ErrorException writes follow the same order as other setters.
            set
            {
                this.AttachBackingFieldToErrorException();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ErrorException setter so the observer can record the exception
                    // being set.
                    FakesDelegates.Action<global::System.Exception> ErrorExceptionSetException = 
                        (FakesDelegates.Action<global::System.Exception>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Exception>), this, typeof(global::RestSharp.IRestResponse), "ErrorException", false, typeof(global::System.Exception));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ErrorExceptionSetException, value);
                }
                
                // Stores the exception via the setter delegate, or passes the call to the
                // behavior.
                var _ = this.ErrorExceptionSetException;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_ErrorException");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.ErrorMessage.
        /// </summary>
        string global::RestSharp.IRestResponse.ErrorMessage
        {
            // ErrorMessage reads follow the same three steps as the other string properties.
            get
            {
                // Sets up the ErrorMessage holder if possible before its getter is read.
                this.AttachBackingFieldToErrorMessage();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ErrorMessage getter for the observer.
                    FakesDelegates.Func<string> ErrorMessageGet = 
                        (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::RestSharp.IRestResponse), "ErrorMessage", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ErrorMessageGet);
                }
                
                // Uses the ErrorMessage getter delegate when present.
                var _ = this.ErrorMessageGet;
                if (_ != null)
                    return _();
                
                // Fallback when ErrorMessage has no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, string>(this, "RestSharp.IRestResponse.get_ErrorMessage");
            }
            // ErrorMessage writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToErrorMessage();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ErrorMessage setter for the observer along with the value.
                    FakesDelegates.Action<string> ErrorMessageSetString = 
                        (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::RestSharp.IRestResponse), "ErrorMessage", false, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ErrorMessageSetString, value);
                }
                
                // Calls the ErrorMessage setter delegate, or passes the call to the behavior.
                var _ = this.ErrorMessageSetString;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_ErrorMessage");
            }
        }

        /// <summary>
        /// Gets the value of IRestResponse.Headers.
        /// </summary>
        global::System.Collections.Generic.IList<global::RestSharp.Parameter> global::RestSharp.IRestResponse.Headers
        {
            // Like Cookies, Headers is read-only here and never gets a backing field; only
            // HeadersGet or the behavior can supply it.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Headers getter so the observer can record the read.
                    FakesDelegates.Func<global::System.Collections.Generic.IList<global::RestSharp.Parameter>> HeadersGet = 
                        (FakesDelegates.Func<global::System.Collections.Generic.IList<global::RestSharp.Parameter>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Collections.Generic.IList<global::RestSharp.Parameter>>), this, typeof(global::RestSharp.IRestResponse), "Headers", true, typeof(global::System.Collections.Generic.IList<global::RestSharp.Parameter>));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), HeadersGet);
                }
                
                // A test supplies headers only by assigning HeadersGet.
                var _ = this.HeadersGet;
                if (_ != null)
                    return _();
                
                // Each read without HeadersGet asks the behavior again for a parameter list.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, global::System.Collections.Generic.IList<global::RestSharp.Parameter>>(this, "RestSharp.IRestResponse.get_Headers");
            }
        }

        /// <summary>
        /// Gets the value of IRestResponse.IsSuccessful.
        /// </summary>
        bool global::RestSharp.IRestResponse.IsSuccessful
        {
            // IsSuccessful is read-only and is not derived from StatusCode or ResponseStatus in
            // this class; it comes only from IsSuccessfulGet or the behavior.
            get
            {
                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the IsSuccessful getter so the observer can record the read.
                    FakesDelegates.Func<bool> IsSuccessfulGet = 
                        (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::RestSharp.IRestResponse), "IsSuccessful", true, typeof(bool));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), IsSuccessfulGet);
                }
                
                // A test that sets StatusCode must still assign IsSuccessfulGet if the code under
                // test reads IsSuccessful, because the two are independent here.
                var _ = this.IsSuccessfulGet;
                if (_ != null)
                    return _();
                
                // Without a delegate the bool result is whatever the behavior returns.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, bool>(this, "RestSharp.IRestResponse.get_IsSuccessful");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.ProtocolVersion.
        /// </summary>
        global::System.Version global::RestSharp.IRestResponse.ProtocolVersion
        {
            // ProtocolVersion reads follow the same three steps.
            get
            {
                // Sets up the ProtocolVersion holder if possible before the getter is read.
                this.AttachBackingFieldToProtocolVersion();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ProtocolVersion getter for the observer.
                    FakesDelegates.Func<global::System.Version> ProtocolVersionGet = 
                        (FakesDelegates.Func<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Version>), this, typeof(global::RestSharp.IRestResponse), "ProtocolVersion", true, typeof(global::System.Version));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ProtocolVersionGet);
                }
                
                // Uses the ProtocolVersion getter delegate when present.
                var _ = this.ProtocolVersionGet;
                if (_ != null)
                    return _();
                
                // Fallback when ProtocolVersion has no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, global::System.Version>(this, "RestSharp.IRestResponse.get_ProtocolVersion");
            }
            // ProtocolVersion writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToProtocolVersion();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ProtocolVersion setter for the observer along with the Version
                    // value.
                    FakesDelegates.Action<global::System.Version> ProtocolVersionSetVersion = 
                        (FakesDelegates.Action<global::System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Version>), this, typeof(global::RestSharp.IRestResponse), "ProtocolVersion", false, typeof(global::System.Version));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ProtocolVersionSetVersion, value);
                }
                
                // Calls the ProtocolVersion setter delegate, or passes the call to the behavior.
                var _ = this.ProtocolVersionSetVersion;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_ProtocolVersion");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.RawBytes.
        /// </summary>
        byte[] global::RestSharp.IRestResponse.RawBytes
        {
            // RawBytes reads follow the same three steps.
            get
            {
                // Sets up the RawBytes holder if possible before the getter is read.
                this.AttachBackingFieldToRawBytes();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the RawBytes getter for the observer.
                    FakesDelegates.Func<byte[]> RawBytesGet = 
                        (FakesDelegates.Func<byte[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte[]>), this, typeof(global::RestSharp.IRestResponse), "RawBytes", true, typeof(byte[]));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), RawBytesGet);
                }
                
                // Uses the RawBytes getter delegate when present.
                var _ = this.RawBytesGet;
                if (_ != null)
                    return _();
                
                // Fallback when RawBytes has no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, byte[]>(this, "RestSharp.IRestResponse.get_RawBytes");
            }
            // RawBytes writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToRawBytes();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the RawBytes setter so the observer receives the array being written.
                    FakesDelegates.Action<byte[]> RawBytesSetByteArray = 
                        (FakesDelegates.Action<byte[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<byte[]>), this, typeof(global::RestSharp.IRestResponse), "RawBytes", false, typeof(byte[]));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), RawBytesSetByteArray, value);
                }
                
                // Calls the RawBytes setter delegate, or passes the call to the behavior.
                var _ = this.RawBytesSetByteArray;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_RawBytes");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.Request.
        /// </summary>
        global::RestSharp.IRestRequest global::RestSharp.IRestResponse.Request
        {
            // Request reads follow the same three steps.
            get
            {
                // Sets up the Request holder if possible before the getter is read.
                this.AttachBackingFieldToRequest();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Request getter for the observer.
                    FakesDelegates.Func<global::RestSharp.IRestRequest> RequestGet = 
                        (FakesDelegates.Func<global::RestSharp.IRestRequest>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::RestSharp.IRestRequest>), this, typeof(global::RestSharp.IRestResponse), "Request", true, typeof(global::RestSharp.IRestRequest));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), RequestGet);
                }
                
                // Uses the Request getter delegate when present.
                var _ = this.RequestGet;
                if (_ != null)
                    return _();
                
                // Fallback when Request has no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, global::RestSharp.IRestRequest>(this, "RestSharp.IRestResponse.get_Request");
            }
            // Request writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToRequest();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Request setter so the observer receives the request object.
                    FakesDelegates.Action<global::RestSharp.IRestRequest> RequestSetIRestRequest = 
                        (FakesDelegates.Action<global::RestSharp.IRestRequest>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::RestSharp.IRestRequest>), this, typeof(global::RestSharp.IRestResponse), "Request", false, typeof(global::RestSharp.IRestRequest));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), RequestSetIRestRequest, value);
                }
                
                // Calls the Request setter delegate, or passes the call to the behavior.
                var _ = this.RequestSetIRestRequest;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_Request");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.ResponseStatus.
        /// </summary>
        global::RestSharp.ResponseStatus global::RestSharp.IRestResponse.ResponseStatus
        {
            // ResponseStatus reads follow the same three steps.
            get
            {
                // Sets up the ResponseStatus holder if possible before the getter is read.
                this.AttachBackingFieldToResponseStatus();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ResponseStatus getter for the observer.
                    FakesDelegates.Func<global::RestSharp.ResponseStatus> ResponseStatusGet = 
                        (FakesDelegates.Func<global::RestSharp.ResponseStatus>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::RestSharp.ResponseStatus>), this, typeof(global::RestSharp.IRestResponse), "ResponseStatus", true, typeof(global::RestSharp.ResponseStatus));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ResponseStatusGet);
                }
                
                // Uses the ResponseStatus getter delegate when present.
                var _ = this.ResponseStatusGet;
                if (_ != null)
                    return _();
                
                // Fallback when ResponseStatus has no getter; the behavior must supply an enum
                // value.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, global::RestSharp.ResponseStatus>(this, "RestSharp.IRestResponse.get_ResponseStatus");
            }
            // ResponseStatus writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToResponseStatus();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ResponseStatus setter so the observer receives the status value.
                    FakesDelegates.Action<global::RestSharp.ResponseStatus> ResponseStatusSetResponseStatus = 
                        (FakesDelegates.Action<global::RestSharp.ResponseStatus>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::RestSharp.ResponseStatus>), this, typeof(global::RestSharp.IRestResponse), "ResponseStatus", false, typeof(global::RestSharp.ResponseStatus));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ResponseStatusSetResponseStatus, value);
                }
                
                // Calls the ResponseStatus setter delegate, or passes the call to the behavior.
                var _ = this.ResponseStatusSetResponseStatus;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_ResponseStatus");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.ResponseUri.
        /// </summary>
        global::System.Uri global::RestSharp.IRestResponse.ResponseUri
        {
            // ResponseUri reads follow the same three steps.
            get
            {
                // Sets up the ResponseUri holder if possible before the getter is read.
                this.AttachBackingFieldToResponseUri();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ResponseUri getter for the observer.
                    FakesDelegates.Func<global::System.Uri> ResponseUriGet = 
                        (FakesDelegates.Func<global::System.Uri>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Uri>), this, typeof(global::RestSharp.IRestResponse), "ResponseUri", true, typeof(global::System.Uri));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ResponseUriGet);
                }
                
                // Uses the ResponseUri getter delegate when present.
                var _ = this.ResponseUriGet;
                if (_ != null)
                    return _();
                
                // Fallback when ResponseUri has no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, global::System.Uri>(this, "RestSharp.IRestResponse.get_ResponseUri");
            }
            // ResponseUri writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToResponseUri();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the ResponseUri setter so the observer receives the Uri.
                    FakesDelegates.Action<global::System.Uri> ResponseUriSetUri = 
                        (FakesDelegates.Action<global::System.Uri>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Uri>), this, typeof(global::RestSharp.IRestResponse), "ResponseUri", false, typeof(global::System.Uri));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ResponseUriSetUri, value);
                }
                
                // Calls the ResponseUri setter delegate, or passes the call to the behavior.
                var _ = this.ResponseUriSetUri;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_ResponseUri");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.Server.
        /// </summary>
        string global::RestSharp.IRestResponse.Server
        {
            // Server reads follow the same three steps.
            get
            {
                // Sets up the Server holder if possible before the getter is read.
                this.AttachBackingFieldToServer();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Server getter for the observer.
                    FakesDelegates.Func<string> ServerGet = 
                        (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::RestSharp.IRestResponse), "Server", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ServerGet);
                }
                
                // Uses the Server getter delegate when present.
                var _ = this.ServerGet;
                if (_ != null)
                    return _();
                
                // Fallback when Server has no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, string>(this, "RestSharp.IRestResponse.get_Server");
            }
            // Server writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToServer();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the Server setter so the observer receives the value.
                    FakesDelegates.Action<string> ServerSetString = 
                        (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::RestSharp.IRestResponse), "Server", false, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), ServerSetString, value);
                }
                
                // Calls the Server setter delegate, or passes the call to the behavior.
                var _ = this.ServerSetString;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_Server");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.StatusCode.
        /// </summary>
        global::System.Net.HttpStatusCode global::RestSharp.IRestResponse.StatusCode
        {
            // StatusCode reads follow the same three steps.
            get
            {
                // After a holder is attached and HttpStatusCode.NotFound is set, this read returns
                // NotFound without asking the behavior.
                this.AttachBackingFieldToStatusCode();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the StatusCode getter for the observer.
                    FakesDelegates.Func<global::System.Net.HttpStatusCode> StatusCodeGet = 
                        (FakesDelegates.Func<global::System.Net.HttpStatusCode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Net.HttpStatusCode>), this, typeof(global::RestSharp.IRestResponse), "StatusCode", true, typeof(global::System.Net.HttpStatusCode));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), StatusCodeGet);
                }
                
                // Uses the StatusCode getter delegate when present.
                var _ = this.StatusCodeGet;
                if (_ != null)
                    return _();
                
                // Fallback when StatusCode has no getter; the behavior must supply an
                // HttpStatusCode.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, global::System.Net.HttpStatusCode>(this, "RestSharp.IRestResponse.get_StatusCode");
            }
            // StatusCode writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToStatusCode();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the StatusCode setter so the observer receives the code being set.
                    FakesDelegates.Action<global::System.Net.HttpStatusCode> StatusCodeSetHttpStatusCode = 
                        (FakesDelegates.Action<global::System.Net.HttpStatusCode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Net.HttpStatusCode>), this, typeof(global::RestSharp.IRestResponse), "StatusCode", false, typeof(global::System.Net.HttpStatusCode));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), StatusCodeSetHttpStatusCode, value);
                }
                
                // Calls the StatusCode setter delegate, or passes the call to the behavior.
                var _ = this.StatusCodeSetHttpStatusCode;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_StatusCode");
            }
        }

        /// <summary>
        /// Gets or sets the value of IRestResponse.StatusDescription.
        /// </summary>
        string global::RestSharp.IRestResponse.StatusDescription
        {
            // StatusDescription reads follow the same three steps.
            get
            {
                // Sets up the StatusDescription holder if possible before the getter is read.
                this.AttachBackingFieldToStatusDescription();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the StatusDescription getter for the observer.
                    FakesDelegates.Func<string> StatusDescriptionGet = 
                        (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::RestSharp.IRestResponse), "StatusDescription", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), StatusDescriptionGet);
                }
                
                // Uses the StatusDescription getter delegate when present.
                var _ = this.StatusDescriptionGet;
                if (_ != null)
                    return _();
                
                // Fallback when StatusDescription has no getter.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse, string>(this, "RestSharp.IRestResponse.get_StatusDescription");
            }
            // StatusDescription writes: setup, report, then store or fall back.
            set
            {
                this.AttachBackingFieldToStatusDescription();

                var observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Binds the StatusDescription setter so the observer receives the value.
                    FakesDelegates.Action<string> StatusDescriptionSetString = 
                        (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::RestSharp.IRestResponse), "StatusDescription", false, typeof(string));
                    observer.Enter(typeof(global::RestSharp.IRestResponse), StatusDescriptionSetString, value);
                }
                
                // Calls the StatusDescription setter delegate, or passes the call to the behavior.
                var _ = this.StatusDescriptionSetString;
                if (_ != null)
                    _(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse>(this, "RestSharp.IRestResponse.set_StatusDescription");
            }
        }
    }
}
