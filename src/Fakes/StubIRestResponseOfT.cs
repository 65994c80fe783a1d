/*
 * Stands in for a RestSharp IRestResponse<T> in tests. Every interface property is implemented
 * explicitly and routed to a public delegate field that a test can assign. Each accessor follows
 * the same sequence. For read-write properties it first calls the matching AttachBackingField
 * method. It then reports the call to the instance observer if one is set, then invokes the
 * delegate. Only when that delegate is null does it hand the call to the instance behavior, keyed
 * by the accessor's name. The AttachBackingField methods share state through the delegate fields
 * themselves: once they fill a getter and setter pair from one value holder, the property reads
 * back whatever was last written. Cookies, Headers and IsSuccessful are read-only and have no
 * attach step.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net;

namespace RestSharp.Fakes
{
    /// <summary>Stub type of RestSharp.IRestResponse 
    /// </summary>
    [StubClass(typeof(IRestResponse<>))]
    [DebuggerDisplay("Stub of IRestResponse`1")]
    [DebuggerNonUserCode]
    public class StubIRestResponse<T> : StubBase<IRestResponse<T>>, IRestResponse<T>, IRestResponse
    {
        /// <summary>Sets the stub of IRestResponse.get_Content()</summary>
        public FakesDelegates.Func<string> ContentGet;

        /// <summary>Sets the stub of IRestResponse.set_Content(System.String value)</summary>
        public FakesDelegates.Action<string> ContentSetString;
        /// <summary>Sets the stub of IRestResponse.get_ContentEncoding()</summary>
        public FakesDelegates.Func<string> ContentEncodingGet;

        /// <summary>Sets the stub of IRestResponse.set_ContentEncoding(System.String value)</summary>
        public FakesDelegates.Action<string> ContentEncodingSetString;
        /// <summary>Sets the stub of IRestResponse.get_ContentLength()</summary>
        public FakesDelegates.Func<long> ContentLengthGet;

        /// <summary>Sets the stub of IRestResponse.set_ContentLength(System.Int64 value)</summary>
        public FakesDelegates.Action<long> ContentLengthSetInt64;
        /// <summary>Sets the stub of IRestResponse.get_ContentType()</summary>
        public FakesDelegates.Func<string> ContentTypeGet;

        /// <summary>Sets the stub of IRestResponse.set_ContentType(System.String value)</summary>
        public FakesDelegates.Action<string> ContentTypeSetString;
        /// <summary>Sets the stub of IRestResponse.get_Cookies()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<RestResponseCookie>> CookiesGet;
        /// <summary>Sets the stub of IRestResponse`1.get_Data()</summary>
        public FakesDelegates.Func<T> DataGet;

        /// <summary>Sets the stub of IRestResponse`1.set_Data(T value)</summary>
        public FakesDelegates.Action<T> DataSetT0;
        /// <summary>Sets the stub of IRestResponse.get_ErrorException()</summary>
        public FakesDelegates.Func<System.Exception> ErrorExceptionGet;

        /// <summary>Sets the stub of IRestResponse.set_ErrorException(System.Exception value)</summary>
        public FakesDelegates.Action<System.Exception> ErrorExceptionSetException;
        /// <summary>Sets the stub of IRestResponse.get_ErrorMessage()</summary>
        public FakesDelegates.Func<string> ErrorMessageGet;

        /// <summary>Sets the stub of IRestResponse.set_ErrorMessage(System.String value)</summary>
        public FakesDelegates.Action<string> ErrorMessageSetString;
        /// <summary>Sets the stub of IRestResponse.get_Headers()</summary>
        public FakesDelegates.Func<System.Collections.Generic.IList<Parameter>> HeadersGet;
        /// <summary>Sets the stub of IRestResponse.get_IsSuccessful()</summary>
        public FakesDelegates.Func<bool> IsSuccessfulGet;
        /// <summary>Sets the stub of IRestResponse.get_ProtocolVersion()</summary>
        public FakesDelegates.Func<System.Version> ProtocolVersionGet;

        /// <summary>Sets the stub of IRestResponse.set_ProtocolVersion(System.Version value)</summary>
        public FakesDelegates.Action<System.Version> ProtocolVersionSetVersion;
        /// <summary>Sets the stub of IRestResponse.get_RawBytes()</summary>
        public FakesDelegates.Func<byte[]> RawBytesGet;

        /// <summary>Sets the stub of IRestResponse.set_RawBytes(System.Byte[] value)</summary>
        public FakesDelegates.Action<byte[]> RawBytesSetByteArray;
        /// <summary>Sets the stub of IRestResponse.get_Request()</summary>
        public FakesDelegates.Func<RestSharp.IRestRequest> RequestGet;

        /// <summary>Sets the stub of IRestResponse.set_Request(RestSharp.IRestRequest value)</summary>
        public FakesDelegates.Action<RestSharp.IRestRequest> RequestSetIRestRequest;
        /// <summary>Sets the stub of IRestResponse.get_ResponseStatus()</summary>
        public FakesDelegates.Func<ResponseStatus> ResponseStatusGet;

        /// <summary>Sets the stub of IRestResponse.set_ResponseStatus(RestSharp.ResponseStatus value)</summary>
        public FakesDelegates.Action<ResponseStatus> ResponseStatusSetResponseStatus;
        /// <summary>Sets the stub of IRestResponse.get_ResponseUri()</summary>
        public FakesDelegates.Func<System.Uri> ResponseUriGet;

        /// <summary>Sets the stub of IRestResponse.set_ResponseUri(System.Uri value)</summary>
        public FakesDelegates.Action<System.Uri> ResponseUriSetUri;
        /// <summary>Sets the stub of IRestResponse.get_Server()</summary>
        public FakesDelegates.Func<string> ServerGet;

        /// <summary>Sets the stub of IRestResponse.set_Server(System.String value)</summary>
        public FakesDelegates.Action<string> ServerSetString;
        /// <summary>Sets the stub of IRestResponse.get_StatusCode()</summary>
        public FakesDelegates.Func<HttpStatusCode> StatusCodeGet;

        /// <summary>Sets the stub of IRestResponse.set_StatusCode(System.Net.HttpStatusCode value)</summary>
        public FakesDelegates.Action<HttpStatusCode> StatusCodeSetHttpStatusCode;
        /// <summary>Sets the stub of IRestResponse.get_StatusDescription()</summary>
        public FakesDelegates.Func<string> StatusDescriptionGet;

        /// <summary>Sets the stub of IRestResponse.set_StatusDescription(System.String value)</summary>
        public FakesDelegates.Action<string> StatusDescriptionSetString;

        /// <summary>Initializes a new instance</summary>
        public StubIRestResponse()
        {
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.Content" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToContent()
        {
            // The behavior is reached through the IStub interface. It decides whether Content gets
            // a backing field at all and what value that field starts with.
            var ___instance = ((IStub)this).InstanceBehavior;

            // Holds the starting value only when TryGetValue succeeds; otherwise it is never read.
            string __backingFieldValue;
            // Both delegates must be null, so a getter or setter that a test assigned is never
            // replaced. Because the fields are filled after the first success, a second call does
            // nothing. With && the behavior is not asked for a value once either delegate exists.
            // Example: if ContentGet is set and ContentSetString is null, the condition fails, so
            // writes to Content still go to the behavior.
            if (ContentSetString == null && ContentGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                // One holder, seeded with the behavior's value, acts as the backing field for
                // Content.
                var ___stubValueHolder = new StubValueHolder<string>(__backingFieldValue);
                // Getter and setter come from the same holder, which is what lets a write through
                // Content show up on the next read.
                ContentGet = ___stubValueHolder.GetGetter();
                ContentSetString = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.ContentEncoding" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToContentEncoding()
        {
            // Called at the start of both ContentEncoding accessors, so this check runs on every
            // access. After the first success the null tests fail first and TryGetValue is
            // skipped.
            var ___instance = ((IStub)this).InstanceBehavior;

            string __backingFieldValue;
            // Both ContentEncoding delegates must still be null; a test that assigned either one
            // keeps full control of the property.
            if (ContentEncodingSetString == null && ContentEncodingGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<string>(__backingFieldValue);
                // The getter and setter are assigned one after the other within this method, so
                // this method never leaves the pair half filled.
                ContentEncodingGet = ___stubValueHolder.GetGetter();
                ContentEncodingSetString = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.ContentLength" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToContentLength()
        {
            // Same attach step as the other properties, but for the long-typed ContentLength.
            var ___instance = ((IStub)this).InstanceBehavior;

            // Typed long to match the Func<long> and Action<long> pair. The value type requested
            // from TryGetValue follows this variable's type.
            long __backingFieldValue;
            // Example: if the behavior yields 0 and neither ContentLength delegate is set, a
            // holder starting at 0 is attached. Setting ContentLength to 512 afterwards makes
            // later reads return 512.
            if (ContentLengthSetInt64 == null && ContentLengthGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                // The holder is typed StubValueHolder<long>, so its getter and setter fit the
                // ContentLength fields directly.
                var ___stubValueHolder = new StubValueHolder<long>(__backingFieldValue);
                ContentLengthGet = ___stubValueHolder.GetGetter();
                ContentLengthSetInt64 = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.ContentType" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToContentType()
        {
            // Runs before every ContentType read or write, so a fresh stub gets its backing field
            // on first touch either way.
            var ___instance = ((IStub)this).InstanceBehavior;

            string __backingFieldValue;
            // Setting ContentTypeGet and ContentTypeSetString back to null after they were
            // attached re-arms this check. The next access then seeds a fresh holder from the
            // behavior and drops the previously stored content type.
            if (ContentTypeSetString == null && ContentTypeGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<string>(__backingFieldValue);
                // Assigning these makes ContentTypeGet non-null, so the ContentType getter never
                // reaches the behavior while the holder is attached.
                ContentTypeGet = ___stubValueHolder.GetGetter();
                ContentTypeSetString = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.Data" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToData()
        {
            // Attaches a backing field for the generic Data property, whose type is the stub's own
            // type argument.
            var ___instance = ((IStub)this).InstanceBehavior;

            // Typed T, so the holder and both delegates are built per closed type; for
            // StubIRestResponse<string> this becomes StubValueHolder<string>.
            T __backingFieldValue;
            // DataSetT0 and DataGet must both be unset; a test that supplies only DataGet leaves
            // writes to Data going to the behavior.
            if (DataSetT0 == null && DataGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<T>(__backingFieldValue);
                DataGet = ___stubValueHolder.GetGetter();
                // The setter from the same holder is stored in DataSetT0, which the Data setter
                // checks before falling back.
                DataSetT0 = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.ErrorException" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToErrorException()
        {
            // Attach step for ErrorException; the stored value is an Exception object, not
            // something thrown here.
            var ___instance = ((IStub)this).InstanceBehavior;

            System.Exception __backingFieldValue;
            // The condition tests only the two delegates and TryGetValue's success, never the
            // value. If TryGetValue succeeds with null, the holder is still created and reads
            // return null instead of reaching the behavior.
            if (ErrorExceptionSetException == null && ErrorExceptionGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<System.Exception>(__backingFieldValue);
                // Once this getter is in place, reading ErrorException returns the stored
                // exception and does not throw it.
                ErrorExceptionGet = ___stubValueHolder.GetGetter();
                ErrorExceptionSetException = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.ErrorMessage" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToErrorMessage()
        {
            // Attach step for ErrorMessage, run before both of its accessors.
            var ___instance = ((IStub)this).InstanceBehavior;

            string __backingFieldValue;
            // An existing ErrorMessageGet or ErrorMessageSetString blocks attaching, even when the
            // other one is null.
            if (ErrorMessageSetString == null && ErrorMessageGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<string>(__backingFieldValue);
                // After this pair is set, writing ErrorMessage and reading it back returns the
                // written string.
                ErrorMessageGet = ___stubValueHolder.GetGetter();
                ErrorMessageSetString = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.ProtocolVersion" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToProtocolVersion()
        {
            // Attach step for ProtocolVersion, whose values are System.Version objects.
            var ___instance = ((IStub)this).InstanceBehavior;

            System.Version __backingFieldValue;
            // Whatever Version the behavior yields becomes the starting value, including null when
            // TryGetValue succeeds with it.
            if (ProtocolVersionSetVersion == null && ProtocolVersionGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<System.Version>(__backingFieldValue);
                // The holder's getter serves all later ProtocolVersion reads until a test replaces
                // ProtocolVersionGet.
                ProtocolVersionGet = ___stubValueHolder.GetGetter();
                ProtocolVersionSetVersion = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.RawBytes" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToRawBytes()
        {
            // Attach step for RawBytes, holding a byte array.
            var ___instance = ((IStub)this).InstanceBehavior;

            byte[] __backingFieldValue;
            // An empty array and null are both kept as given, because only the delegates and
            // TryGetValue's success are tested.
            if (RawBytesSetByteArray == null && RawBytesGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<byte[]>(__backingFieldValue);
                // Reads of RawBytes then return what the holder currently has, whatever the setter
                // last stored.
                RawBytesGet = ___stubValueHolder.GetGetter();
                RawBytesSetByteArray = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.Request" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToRequest()
        {
            // Attach step for the Request property, which holds an IRestRequest.
            var ___instance = ((IStub)this).InstanceBehavior;

            RestSharp.IRestRequest __backingFieldValue;
            // A test that already set RequestGet keeps its own request object; no holder is
            // created in that case.
            if (RequestSetIRestRequest == null && RequestGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<RestSharp.IRestRequest>(__backingFieldValue);
                // Reads of Request then return the request last given to the setter, or the
                // behavior's starting value if none was written.
                RequestGet = ___stubValueHolder.GetGetter();
                RequestSetIRestRequest = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.ResponseStatus" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToResponseStatus()
        {
            // Attach step for ResponseStatus, an enum value.
            var ___instance = ((IStub)this).InstanceBehavior;

            // Being an enum, the variable always has some value after TryGetValue, but it is used
            // only when the call succeeds.
            ResponseStatus __backingFieldValue;
            if (ResponseStatusSetResponseStatus == null && ResponseStatusGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                // The holder stores the enum, so a test can set ResponseStatus once and have later
                // reads agree with it.
                var ___stubValueHolder = new StubValueHolder<ResponseStatus>(__backingFieldValue);
                ResponseStatusGet = ___stubValueHolder.GetGetter();
                ResponseStatusSetResponseStatus = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.ResponseUri" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToResponseUri()
        {
            // Attach step for ResponseUri, holding a System.Uri.
            var ___instance = ((IStub)this).InstanceBehavior;

            System.Uri __backingFieldValue;
            // Both ResponseUri delegates must be null for the holder to be attached.
            if (ResponseUriSetUri == null && ResponseUriGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<System.Uri>(__backingFieldValue);
                // Reads of ResponseUri then come from the shared holder rather than from the
                // behavior.
                ResponseUriGet = ___stubValueHolder.GetGetter();
                ResponseUriSetUri = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.Server" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToServer()
        {
            // Attach step for Server, a string property.
            var ___instance = ((IStub)this).InstanceBehavior;

            string __backingFieldValue;
            // Same rule as the other properties: an existing ServerGet or ServerSetString means
            // nothing is attached.
            if (ServerSetString == null && ServerGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<string>(__backingFieldValue);
                // After attaching, Server acts as an ordinary read-write string on this stub.
                ServerGet = ___stubValueHolder.GetGetter();
                ServerSetString = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.StatusCode" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToStatusCode()
        {
            // Attach step for StatusCode, an HttpStatusCode enum.
            var ___instance = ((IStub)this).InstanceBehavior;

            HttpStatusCode __backingFieldValue;
            // Example: if neither StatusCode delegate is set and the behavior yields OK, a holder
            // starting at OK is attached. Writing NotFound afterwards makes the next read return
            // NotFound.
            if (StatusCodeSetHttpStatusCode == null && StatusCodeGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<HttpStatusCode>(__backingFieldValue);
                // The getter and setter share one holder, so StatusCode reads always reflect the
                // last write made through this stub.
                StatusCodeGet = ___stubValueHolder.GetGetter();
                StatusCodeSetHttpStatusCode = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="RestSharp.Fakes.StubIRestResponse{T}.StatusDescription" /> as a property with a backing field. </summary>
        public void AttachBackingFieldToStatusDescription()
        {
            // Attach step for StatusDescription, the last property with a backing field option.
            var ___instance = ((IStub)this).InstanceBehavior;

            string __backingFieldValue;
            // Both StatusDescription delegates must be unset; otherwise the method returns without
            // touching anything.
            if (StatusDescriptionSetString == null && StatusDescriptionGet == null && ___instance.TryGetValue(this, out __backingFieldValue))
            {
                var ___stubValueHolder = new StubValueHolder<string>(__backingFieldValue);
                // Reads and writes of StatusDescription then go through the shared holder.
                StatusDescriptionGet = ___stubValueHolder.GetGetter();
                StatusDescriptionSetString = ___stubValueHolder.GetSetter();
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.Content()</summary>
        string IRestResponse.Content
        {
            // Reads follow a fixed order: attach, notify the observer, then the delegate, then the
            // behavior. Attaching first matters because on a fresh stub it may fill ContentGet
            // just before the delegate is read, so the very first read already uses the backing
            // field.
            get
            {
                AttachBackingFieldToContent();
                // The observer is fetched through IStubObservable on each call; when none is set,
                // the recording step is skipped.
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Builds a delegate that describes the accessor being entered. The true flag
                    // selects the getter, and the interface type and the name identify
                    // IRestResponse.Content.
                    var ___observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IRestResponse), "Content", true, typeof(string));
                    // The call is reported before any delegate runs, so it is recorded even if the
                    // delegate or the behavior then throws.
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                // The field is copied to a local once, so the null test and the call use the same
                // delegate even if the field is reassigned in between.
                var ___delegate = ContentGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Reached only when ContentGet is null. The behavior decides the result, keyed by
                // the getter's full name string.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, string>(this, "RestSharp.IRestResponse.get_Content");
            }
            // Writes take the same path as reads, so a write on a fresh stub can be the first
            // access that creates the backing field.
            set
            {
                AttachBackingFieldToContent();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // Same binding as the getter but with false, which selects the setter.
                    var ___observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IRestResponse), "Content", false, typeof(string));
                    // The value being written is passed along, so the observer records it with the
                    // call.
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                // Example: a test sets only ContentGet = () => "ok". Attaching does nothing
                // because ContentGet is non-null, and reads return "ok". This setter then finds
                // ContentSetString null and falls through to VoidResult.
                var ___delegate = ContentSetString;
                if (___delegate != null)
                {
                    ___delegate(value);
                    // Returning here means the behavior is consulted only when no setter delegate
                    // exists.
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_Content");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.ContentEncoding()</summary>
        string IRestResponse.ContentEncoding
        {
            // Same flow as Content, bound to ContentEncodingGet and ContentEncodingSetString.
            get
            {
                AttachBackingFieldToContentEncoding();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // The literal "ContentEncoding" and the typeof(IRestResponse) argument
                    // together name the accessor the observer is told about.
                    var ___observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IRestResponse), "ContentEncoding", true, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = ContentEncodingGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Never reached once a backing field is attached, since attaching always fills
                // ContentEncodingGet.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, string>(this, "RestSharp.IRestResponse.get_ContentEncoding");
            }
            // The setter runs the attach step too, so a test can write ContentEncoding before ever
            // reading it.
            set
            {
                AttachBackingFieldToContentEncoding();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IRestResponse), "ContentEncoding", false, typeof(string));
                    // The observer sees the new encoding string before the setter delegate stores
                    // it.
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ContentEncodingSetString;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_ContentEncoding");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.ContentLength()</summary>
        long IRestResponse.ContentLength
        {
            // Same flow for ContentLength, with long as the value type throughout.
            get
            {
                AttachBackingFieldToContentLength();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // The result type passed to BindProperty is typeof(long), matching the
                    // Func<long> the binding is cast to.
                    var ___observed = (FakesDelegates.Func<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(IRestResponse), "ContentLength", true, typeof(long));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = ContentLengthGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Result is given long as its type argument, so the fallback value has the
                // property's own type.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, long>(this, "RestSharp.IRestResponse.get_ContentLength");
            }
            // Writes of ContentLength go to ContentLengthSetInt64 when present, otherwise to the
            // behavior.
            set
            {
                AttachBackingFieldToContentLength();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<long>), this, typeof(IRestResponse), "ContentLength", false, typeof(long));
                    // The long being written is passed to the observer alongside the bound setter.
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ContentLengthSetInt64;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_ContentLength");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.ContentType()</summary>
        string IRestResponse.ContentType
        {
            // Same flow for ContentType, bound to ContentTypeGet.
            get
            {
                AttachBackingFieldToContentType();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IRestResponse), "ContentType", true, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                // With a backing field attached this is the holder's getter; with a test delegate
                // it is that delegate.
                var ___delegate = ContentTypeGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, string>(this, "RestSharp.IRestResponse.get_ContentType");
            }
            // Writes of ContentType attach first, then notify, then store or fall back.
            set
            {
                AttachBackingFieldToContentType();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IRestResponse), "ContentType", false, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ContentTypeSetString;
                if (___delegate != null)
                {
                    // The setter delegate receives the value unchanged; nothing here checks it.
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_ContentType");
            }
        }

        /// <summary>Gets the stub of IRestResponse.Cookies()</summary>
        System.Collections.Generic.IList<RestResponseCookie> IRestResponse.Cookies
        {
            // Cookies is read-only and has no attach method, so no holder exists. Every read goes
            // to CookiesGet or, failing that, to the behavior.
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // The list type appears three times: as the delegate type to bind, in the
                    // cast, and as the result type.
                    var ___observed = (FakesDelegates.Func<System.Collections.Generic.IList<RestResponseCookie>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.IList<RestResponseCookie>>), this, typeof(IRestResponse), "Cookies", true, typeof(System.Collections.Generic.IList<RestResponseCookie>));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = CookiesGet;
                if (___delegate != null)
                {
                    // Whatever list the delegate returns goes straight to the caller; the stub
                    // keeps no list of its own.
                    return ___delegate();
                }
                // Without CookiesGet, each read of Cookies is decided by the behavior under the
                // get_Cookies name.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, System.Collections.Generic.IList<RestResponseCookie>>(this, "RestSharp.IRestResponse.get_Cookies");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse`1.Data()</summary>
        T IRestResponse<T>.Data
        {
            // Data belongs to the generic interface, so the binding and the observer use
            // typeof(IRestResponse<T>). Every other property here uses IRestResponse.
            get
            {
                AttachBackingFieldToData();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    // The result type passed is typeof(T), so the binding is built for the stub's
                    // closed type.
                    var ___observed = (FakesDelegates.Func<T>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<T>), this, typeof(IRestResponse<T>), "Data", true, typeof(T));
                    ___observer.Enter(typeof(IRestResponse<T>), ___observed);
                }

                var ___delegate = DataGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // The name string is written in generic form with !0 in place of T, unlike the
                // plain names used elsewhere.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, T>(this, "RestSharp.IRestResponse`1<!0>.get_Data");
            }
            // Writes of Data go through DataSetT0, attached or test-supplied, before the behavior
            // is considered.
            set
            {
                AttachBackingFieldToData();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<T>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<T>), this, typeof(IRestResponse<T>), "Data", false, typeof(T));
                    // The observer gets typeof(IRestResponse<T>) and the written value of type T.
                    ___observer.Enter(typeof(IRestResponse<T>), ___observed, value);
                }

                var ___delegate = DataSetT0;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse`1<!0>.set_Data");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.ErrorException()</summary>
        System.Exception IRestResponse.ErrorException
        {
            // Same flow for ErrorException; reading it returns an Exception object and nothing is
            // thrown by the stub itself.
            get
            {
                AttachBackingFieldToErrorException();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<System.Exception>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Exception>), this, typeof(IRestResponse), "ErrorException", true, typeof(System.Exception));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = ErrorExceptionGet;
                if (___delegate != null)
                {
                    // A test can make this delegate return a prepared exception to simulate a
                    // failed request.
                    return ___delegate();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, System.Exception>(this, "RestSharp.IRestResponse.get_ErrorException");
            }
            // Writing ErrorException attaches, notifies, then stores through
            // ErrorExceptionSetException if present.
            set
            {
                AttachBackingFieldToErrorException();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<System.Exception>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Exception>), this, typeof(IRestResponse), "ErrorException", false, typeof(System.Exception));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ErrorExceptionSetException;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_ErrorException");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.ErrorMessage()</summary>
        string IRestResponse.ErrorMessage
        {
            // Same flow for ErrorMessage, bound to ErrorMessageGet and ErrorMessageSetString.
            get
            {
                AttachBackingFieldToErrorMessage();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IRestResponse), "ErrorMessage", true, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = ErrorMessageGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // The behavior supplies ErrorMessage only when no getter delegate exists.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, string>(this, "RestSharp.IRestResponse.get_ErrorMessage");
            }
            // The setter follows the shared write order; with an attached holder, the message is
            // kept for later reads.
            set
            {
                AttachBackingFieldToErrorMessage();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IRestResponse), "ErrorMessage", false, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ErrorMessageSetString;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_ErrorMessage");
            }
        }

        /// <summary>Gets the stub of IRestResponse.Headers()</summary>
        System.Collections.Generic.IList<Parameter> IRestResponse.Headers
        {
            // Headers is read-only with no backing field, like Cookies; each read calls HeadersGet
            // if set.
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<System.Collections.Generic.IList<Parameter>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Collections.Generic.IList<Parameter>>), this, typeof(IRestResponse), "Headers", true, typeof(System.Collections.Generic.IList<Parameter>));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = HeadersGet;
                if (___delegate != null)
                {
                    // A delegate that builds a new list on each call hands each caller a different
                    // list.
                    return ___delegate();
                }
                // Without HeadersGet, the behavior decides what each read of Headers returns.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, System.Collections.Generic.IList<Parameter>>(this, "RestSharp.IRestResponse.get_Headers");
            }
        }

        /// <summary>Gets the stub of IRestResponse.IsSuccessful()</summary>
        bool IRestResponse.IsSuccessful
        {
            // IsSuccessful is not derived from StatusCode or ResponseStatus here. Setting
            // StatusCode to OK leaves it unchanged, since it comes only from IsSuccessfulGet or
            // the behavior.
            get
            {
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(IRestResponse), "IsSuccessful", true, typeof(bool));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = IsSuccessfulGet;
                if (___delegate != null)
                {
                    // Assigning IsSuccessfulGet is the only way on this stub to fix what
                    // IsSuccessful returns without a behavior.
                    return ___delegate();
                }
                // Without IsSuccessfulGet, the behavior supplies the bool under the
                // get_IsSuccessful name.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, bool>(this, "RestSharp.IRestResponse.get_IsSuccessful");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.ProtocolVersion()</summary>
        System.Version IRestResponse.ProtocolVersion
        {
            // Same flow for ProtocolVersion, with System.Version values.
            get
            {
                AttachBackingFieldToProtocolVersion();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Version>), this, typeof(IRestResponse), "ProtocolVersion", true, typeof(System.Version));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = ProtocolVersionGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Reached only when ProtocolVersionGet is null after the attach step.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, System.Version>(this, "RestSharp.IRestResponse.get_ProtocolVersion");
            }
            // Writes of ProtocolVersion attach, notify, then store or fall back.
            set
            {
                AttachBackingFieldToProtocolVersion();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<System.Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Version>), this, typeof(IRestResponse), "ProtocolVersion", false, typeof(System.Version));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ProtocolVersionSetVersion;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_ProtocolVersion");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.RawBytes()</summary>
        byte[] IRestResponse.RawBytes
        {
            // Same flow for RawBytes, with byte array values.
            get
            {
                AttachBackingFieldToRawBytes();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<byte[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte[]>), this, typeof(IRestResponse), "RawBytes", true, typeof(byte[]));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = RawBytesGet;
                if (___delegate != null)
                {
                    // Returns the delegate's array directly, whether from a test or from the
                    // attached holder.
                    return ___delegate();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, byte[]>(this, "RestSharp.IRestResponse.get_RawBytes");
            }
            // Writing RawBytes does not change Content or ContentLength; each property has its own
            // delegates.
            set
            {
                AttachBackingFieldToRawBytes();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<byte[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<byte[]>), this, typeof(IRestResponse), "RawBytes", false, typeof(byte[]));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = RawBytesSetByteArray;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_RawBytes");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.Request()</summary>
        RestSharp.IRestRequest IRestResponse.Request
        {
            // Same flow for Request, with IRestRequest values.
            get
            {
                AttachBackingFieldToRequest();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<RestSharp.IRestRequest>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<RestSharp.IRestRequest>), this, typeof(IRestResponse), "Request", true, typeof(RestSharp.IRestRequest));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = RequestGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Without RequestGet, the behavior decides which request, if any, a read returns.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, RestSharp.IRestRequest>(this, "RestSharp.IRestResponse.get_Request");
            }
            // Writes of Request follow the shared order and store through RequestSetIRestRequest
            // when present.
            set
            {
                AttachBackingFieldToRequest();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<RestSharp.IRestRequest>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<RestSharp.IRestRequest>), this, typeof(IRestResponse), "Request", false, typeof(RestSharp.IRestRequest));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = RequestSetIRestRequest;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_Request");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.ResponseStatus()</summary>
        ResponseStatus IRestResponse.ResponseStatus
        {
            // Same flow for ResponseStatus, with the enum as the value type.
            get
            {
                AttachBackingFieldToResponseStatus();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<ResponseStatus>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ResponseStatus>), this, typeof(IRestResponse), "ResponseStatus", true, typeof(ResponseStatus));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = ResponseStatusGet;
                if (___delegate != null)
                {
                    // The enum returned here has no effect on IsSuccessful or any other property
                    // of this stub.
                    return ___delegate();
                }
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, ResponseStatus>(this, "RestSharp.IRestResponse.get_ResponseStatus");
            }
            // Writes of ResponseStatus attach, notify, then store or fall back to VoidResult.
            set
            {
                AttachBackingFieldToResponseStatus();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<ResponseStatus>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ResponseStatus>), this, typeof(IRestResponse), "ResponseStatus", false, typeof(ResponseStatus));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ResponseStatusSetResponseStatus;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_ResponseStatus");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.ResponseUri()</summary>
        System.Uri IRestResponse.ResponseUri
        {
            // Same flow for ResponseUri, with System.Uri values.
            get
            {
                AttachBackingFieldToResponseUri();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<System.Uri>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Uri>), this, typeof(IRestResponse), "ResponseUri", true, typeof(System.Uri));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = ResponseUriGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Reached only when ResponseUriGet is null after the attach step.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, System.Uri>(this, "RestSharp.IRestResponse.get_ResponseUri");
            }
            // Writes of ResponseUri follow the shared order.
            set
            {
                AttachBackingFieldToResponseUri();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<System.Uri>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<System.Uri>), this, typeof(IRestResponse), "ResponseUri", false, typeof(System.Uri));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ResponseUriSetUri;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_ResponseUri");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.Server()</summary>
        string IRestResponse.Server
        {
            // Same flow for Server, a string property.
            get
            {
                AttachBackingFieldToServer();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IRestResponse), "Server", true, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = ServerGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Without ServerGet, the behavior supplies the string under the get_Server name.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, string>(this, "RestSharp.IRestResponse.get_Server");
            }
            // Writes of Server follow the shared order and end at ServerSetString or the behavior.
            set
            {
                AttachBackingFieldToServer();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IRestResponse), "Server", false, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = ServerSetString;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_Server");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.StatusCode()</summary>
        HttpStatusCode IRestResponse.StatusCode
        {
            // Same flow for StatusCode. Example: with no delegates and a behavior that yields OK,
            // the first read attaches a holder and returns OK, and later writes change what reads
            // return.
            get
            {
                AttachBackingFieldToStatusCode();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<HttpStatusCode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpStatusCode>), this, typeof(IRestResponse), "StatusCode", true, typeof(HttpStatusCode));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = StatusCodeGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Result is given HttpStatusCode as its type argument, matching the property.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, HttpStatusCode>(this, "RestSharp.IRestResponse.get_StatusCode");
            }
            // A write can be the first access; it attaches the holder and then stores the new code
            // through it.
            set
            {
                AttachBackingFieldToStatusCode();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<HttpStatusCode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HttpStatusCode>), this, typeof(IRestResponse), "StatusCode", false, typeof(HttpStatusCode));
                    // The observer receives the status code being written before it is stored.
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = StatusCodeSetHttpStatusCode;
                if (___delegate != null)
                {
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_StatusCode");
            }
        }

        /// <summary>Gets or sets the stub of IRestResponse.StatusDescription()</summary>
        string IRestResponse.StatusDescription
        {
            // Same flow for StatusDescription, the last property on the stub.
            get
            {
                AttachBackingFieldToStatusDescription();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IRestResponse), "StatusDescription", true, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed);
                }

                var ___delegate = StatusDescriptionGet;
                if (___delegate != null)
                {
                    return ___delegate();
                }
                // Reached only when StatusDescriptionGet is null after the attach step.
                return ((IStub)this).InstanceBehavior.Result<StubIRestResponse<T>, string>(this, "RestSharp.IRestResponse.get_StatusDescription");
            }
            // Writes of StatusDescription follow the same attach, notify, store order as every
            // read-write property here.
            set
            {
                AttachBackingFieldToStatusDescription();
                var ___observer = ((IStubObservable)this).InstanceObserver;
                if (___observer != null)
                {
                    var ___observed = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IRestResponse), "StatusDescription", false, typeof(string));
                    ___observer.Enter(typeof(IRestResponse), ___observed, value);
                }

                var ___delegate = StatusDescriptionSetString;
                if (___delegate != null)
                {
                    // The written string goes to the setter delegate, and the return after it
                    // skips the behavior.
                    ___delegate(value);
                    return;
                }
                ((IStub)this).InstanceBehavior.VoidResult<StubIRestResponse<T>>(this, "RestSharp.IRestResponse.set_StatusDescription");
            }
        }
    }
}
