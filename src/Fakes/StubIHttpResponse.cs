/*
 * Stands in for IHttpResponse in unit tests by routing every member of the interface through
 * public delegate fields that a test can assign. Each accessor first lets an attached observer
 * record the call. It then runs the matching delegate if one is set, and otherwise asks the stub's
 * instance behavior for a result. For the read-write properties, each accessor first calls its
 * AttachBackingFieldTo method, which can replace a pair of null delegates with a getter and setter
 * drawn from one value holder when the behavior supplies a value. Content, Cookies and Headers are
 * read-only and skip that step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Net;

namespace RestSharp.Fakes
{
    /// <summary>
    /// DebuggerDisplay fixes the text the debugger shows for an instance, DebuggerNonUserCode makes
    /// the debugger step over this class's code, and StubClass ties the stub to IHttpResponse for
    /// the Fakes runtime. Members are implemented explicitly, so they are reached only through an
    /// IHttpResponse reference, never through the stub type itself.
    /// </summary>
    [DebuggerDisplay("Stub of IHttpResponse")]
    [DebuggerNonUserCode]
    [StubClass(typeof(IHttpResponse))]
    public class StubIHttpResponse : StubBase<IHttpResponse>, IHttpResponse
    {
        /// <summary>
        /// The ContentEncoding getter runs this when it is not null. Left null, reads go to the
        /// instance behavior unless AttachBackingFieldToContentEncoding fills it first.
        /// </summary>
        public FakesDelegates.Func<string> ContentEncodingGet;

        /// <summary>
        /// Paired with ContentEncodingGet: AttachBackingFieldToContentEncoding only wires a holder
        /// while both of these are null.
        /// </summary>
        public FakesDelegates.Action<string> ContentEncodingSetString;

        /// <summary>
        /// Sole hook for Content, which has no setter and no backing-field method. While it is
        /// null, every read of Content is answered by the instance behavior.
        /// </summary>
        public FakesDelegates.Func<string> ContentGet;

        /// <summary>
        /// A test may set this alone, for example to () =&gt; 1024, without ContentLengthSetInt64.
        /// That non-null getter is enough to stop a backing field from being attached for
        /// ContentLength.
        /// </summary>
        public FakesDelegates.Func<long> ContentLengthGet;

        public FakesDelegates.Action<long> ContentLengthSetInt64;

        public FakesDelegates.Func<string> ContentTypeGet;

        public FakesDelegates.Action<string> ContentTypeSetString;

        /// <summary>
        /// Read-only hook for Cookies. The getter returns whatever list this delegate produces,
        /// unchanged.
        /// </summary>
        public FakesDelegates.Func<IList<HttpCookie>> CookiesGet;

        /// <summary>
        /// Typed as Func of Exception, so a test can supply any exception object, or null, as the
        /// stubbed error.
        /// </summary>
        public FakesDelegates.Func<Exception> ErrorExceptionGet;

        public FakesDelegates.Action<Exception> ErrorExceptionSetException;

        public FakesDelegates.Func<string> ErrorMessageGet;

        public FakesDelegates.Action<string> ErrorMessageSetString;

        /// <summary>
        /// Read-only hook for Headers. Like CookiesGet, it has no setter partner and no backing
        /// field.
        /// </summary>
        public FakesDelegates.Func<IList<HttpHeader>> HeadersGet;

        public FakesDelegates.Func<Version> ProtocolVersionGet;

        public FakesDelegates.Action<Version> ProtocolVersionSetVersion;

        /// <summary>
        /// Getter for RawBytes. When null, the array comes from a backing holder or from the
        /// instance behavior.
        /// </summary>
        public FakesDelegates.Func<byte[]> RawBytesGet;

        public FakesDelegates.Action<byte[]> RawBytesSetByteArray;

        /// <summary>
        /// Returns a ResponseStatus enum value. A null field falls back to the same
        /// holder-or-behavior path as the other read-write properties.
        /// </summary>
        public FakesDelegates.Func<ResponseStatus> ResponseStatusGet;

        public FakesDelegates.Action<ResponseStatus> ResponseStatusSetResponseStatus;

        public FakesDelegates.Func<Uri> ResponseUriGet;

        public FakesDelegates.Action<Uri> ResponseUriSetUri;

        public FakesDelegates.Func<string> ServerGet;

        public FakesDelegates.Action<string> ServerSetString;

        /// <summary>
        /// Returns a System.Net HttpStatusCode. Assigning it bypasses both the backing field and
        /// the behavior for StatusCode reads.
        /// </summary>
        public FakesDelegates.Func<HttpStatusCode> StatusCodeGet;

        public FakesDelegates.Action<HttpStatusCode> StatusCodeSetHttpStatusCode;

        public FakesDelegates.Func<string> StatusDescriptionGet;

        public FakesDelegates.Action<string> StatusDescriptionSetString;

        /// <summary>
        /// Leaves every delegate field null. Until a test assigns one, each member is answered by
        /// the instance behavior, or by a holder the behavior supplies for the read-write
        /// properties.
        /// </summary>
        public StubIHttpResponse() { }

        /// <summary>
        /// Wires ContentEncodingGet and ContentEncodingSetString to one StubValueHolder seeded with
        /// the string the instance behavior returns from TryGetValue, so both delegates share that
        /// holder's stored value. Nothing happens if either delegate is already set, so a test's
        /// own delegate is never replaced here. Nothing happens either if TryGetValue returns
        /// false, and both delegates then stay null.
        /// </summary>
        public void AttachBackingFieldToContentEncoding()
        {
            // Fetched on every call, because the behavior decides whether a backing value exists
            // for this stub.
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            // Both delegates must be null. A test that set just one of the pair keeps it, and the
            // other stays null rather than being paired with a holder. Because && short-circuits,
            // TryGetValue is consulted only while both are null. Once wired, later calls stop at
            // the first test without asking the behavior again.
            if (ContentEncodingSetString == null && ContentEncodingGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                // Getter and setter come from this single holder, which is what makes them act on
                // the same stored value.
                var stubValueHolder = new StubValueHolder<string>(value);
                ContentEncodingGet = stubValueHolder.GetGetter();
                ContentEncodingSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Same pairing as for ContentEncoding, applied to the long ContentLength.
        /// TryGetValue&lt;long&gt; asks the behavior for a long, and on false both delegates stay
        /// null, so reads fall through to InstanceBehavior.Result.
        /// </summary>
        public void AttachBackingFieldToContentLength()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            long value;
            // Example: with ContentLengthGet already set to return 42, the first test fails, this
            // method does nothing, and reads keep returning 42.
            if (ContentLengthSetInt64 == null && ContentLengthGet == null && instanceBehavior.TryGetValue<long>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<long>(value);
                ContentLengthGet = stubValueHolder.GetGetter();
                ContentLengthSetInt64 = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a shared holder for ContentType under the same rule: both delegates null and
        /// the behavior supplying a string.
        /// </summary>
        public void AttachBackingFieldToContentType()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (ContentTypeSetString == null && ContentTypeGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                ContentTypeGet = stubValueHolder.GetGetter();
                ContentTypeSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for ErrorException. A successful TryGetValue that yields a null
        /// Exception still wires the pair, because the value is not checked. The getter then
        /// returns that null instead of asking the behavior.
        /// </summary>
        public void AttachBackingFieldToErrorException()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Exception value;
            // The null checks guard only the two ErrorException delegates. Delegates for other
            // properties play no part here.
            if (ErrorExceptionSetException == null && ErrorExceptionGet == null && instanceBehavior.TryGetValue<Exception>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<Exception>(value);
                ErrorExceptionGet = stubValueHolder.GetGetter();
                ErrorExceptionSetException = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for ErrorMessage when neither of its delegates is set and the behavior
        /// provides a string.
        /// </summary>
        public void AttachBackingFieldToErrorMessage()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (ErrorMessageSetString == null && ErrorMessageGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                ErrorMessageGet = stubValueHolder.GetGetter();
                ErrorMessageSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for ProtocolVersion, seeded with the Version object the behavior
        /// returns.
        /// </summary>
        public void AttachBackingFieldToProtocolVersion()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Version value;
            if (ProtocolVersionSetVersion == null && ProtocolVersionGet == null && instanceBehavior.TryGetValue<Version>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<Version>(value);
                ProtocolVersionGet = stubValueHolder.GetGetter();
                ProtocolVersionSetVersion = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for RawBytes. The holder keeps the array reference the behavior hands
        /// back.
        /// </summary>
        public void AttachBackingFieldToRawBytes()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            byte[] value;
            if (RawBytesSetByteArray == null && RawBytesGet == null && instanceBehavior.TryGetValue<byte[]>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<byte[]>(value);
                RawBytesGet = stubValueHolder.GetGetter();
                RawBytesSetByteArray = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for the ResponseStatus enum, typed by
        /// TryGetValue&lt;ResponseStatus&gt;.
        /// </summary>
        public void AttachBackingFieldToResponseStatus()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            ResponseStatus value;
            if (ResponseStatusSetResponseStatus == null && ResponseStatusGet == null && instanceBehavior.TryGetValue<ResponseStatus>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<ResponseStatus>(value);
                ResponseStatusGet = stubValueHolder.GetGetter();
                ResponseStatusSetResponseStatus = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for ResponseUri when the behavior supplies a Uri and neither Uri
        /// delegate is set.
        /// </summary>
        public void AttachBackingFieldToResponseUri()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            Uri value;
            if (ResponseUriSetUri == null && ResponseUriGet == null && instanceBehavior.TryGetValue<Uri>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<Uri>(value);
                ResponseUriGet = stubValueHolder.GetGetter();
                ResponseUriSetUri = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for Server, following the same null-pair-then-TryGetValue test as the
        /// other string properties.
        /// </summary>
        public void AttachBackingFieldToServer()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (ServerSetString == null && ServerGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                ServerGet = stubValueHolder.GetGetter();
                ServerSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for StatusCode. HttpStatusCode is a value type, so
        /// TryGetValue&lt;HttpStatusCode&gt; fills value with a status code and never with null.
        /// </summary>
        public void AttachBackingFieldToStatusCode()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            HttpStatusCode value;
            if (StatusCodeSetHttpStatusCode == null && StatusCodeGet == null && instanceBehavior.TryGetValue<HttpStatusCode>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<HttpStatusCode>(value);
                StatusCodeGet = stubValueHolder.GetGetter();
                StatusCodeSetHttpStatusCode = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Attaches a holder for StatusDescription. It is the last of the read-write properties
        /// handled this way.
        /// </summary>
        public void AttachBackingFieldToStatusDescription()
        {
            IStubBehavior instanceBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (StatusDescriptionSetString == null && StatusDescriptionGet == null && instanceBehavior.TryGetValue<string>(this, out value))
            {
                var stubValueHolder = new StubValueHolder<string>(value);
                StatusDescriptionGet = stubValueHolder.GetGetter();
                StatusDescriptionSetString = stubValueHolder.GetSetter();
            }
        }

        /// <summary>
        /// Read-only and without a backing-field step. A read returns ContentGet's result when that
        /// delegate is set, and otherwise InstanceBehavior.Result for get_Content.
        /// </summary>
        string IHttpResponse.Content
        {
            get
            {
                // The observer is notified before any result is produced, so the call is recorded
                // even if the delegate or the behavior then throws.
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // BindProperty returns a delegate standing for the Content getter, with true
                    // marking the getter side. The observer receives it as the record of which
                    // member ran.
                    var fakesDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHttpResponse), "Content", true, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                // Copying the field to a local means the null check and the invocation see the
                // same delegate, even if the field is reassigned in between.
                FakesDelegates.Func<string> contentGet = ContentGet;
                if (contentGet != null)
                    return contentGet();
                // The accessor name string tells the behavior which member was called, so it can
                // choose a result for an unconfigured read.
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse,string>(this, "RestSharp.IHttpResponse.get_Content");
            }
        }

        /// <summary>
        /// Read-write property. Get and set both begin with AttachBackingFieldToContentEncoding, so
        /// the first access of either kind can install the backing field.
        /// </summary>
        string IHttpResponse.ContentEncoding
        {
            get
            {
                // Must run before ContentEncodingGet is copied below. Otherwise a holder wired now
                // would only serve reads from the next call on.
                AttachBackingFieldToContentEncoding();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHttpResponse), "ContentEncoding", true, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<string> contentEncodingGet = ContentEncodingGet;
                if (contentEncodingGet != null)
                    return contentEncodingGet();
                // Reached only when no getter delegate was set by the test or by the attach step.
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse,string>(this, "RestSharp.IHttpResponse.get_ContentEncoding");
            }
            set
            {
                // Attaching on set as well means a first write can go into the holder, when the
                // behavior supplies one, instead of reaching VoidResult.
                AttachBackingFieldToContentEncoding();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // false marks the setter side of the property for BindProperty.
                    var fakesDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IHttpResponse), "ContentEncoding", false, typeof(string));
                    // Unlike the getter's call, Enter here also receives the assigned value, so
                    // the observer can record the argument.
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<string> contentEncodingSetString = ContentEncodingSetString;
                // With no setter delegate and no backing field, the write goes to VoidResult under
                // the set_ContentEncoding name. The value itself is not passed on.
                if (contentEncodingSetString != null)
                    contentEncodingSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_ContentEncoding");
            }
        }

        /// <summary>
        /// Same get/set layout as ContentEncoding, for a long. Example: if a test sets
        /// ContentLengthGet = () =&gt; 1024, every read returns 1024, and the attach step never
        /// wires a holder because the getter is non-null.
        /// </summary>
        long IHttpResponse.ContentLength
        {
            get
            {
                // Attach runs first, so with both delegates null and the behavior supplying 0, the
                // read returns 0 from the new holder rather than calling Result.
                AttachBackingFieldToContentLength();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(IHttpResponse), "ContentLength", true, typeof(long));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<long> contentLengthGet = ContentLengthGet;
                if (contentLengthGet != null)
                    return contentLengthGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, long>(this, "RestSharp.IHttpResponse.get_ContentLength");
            }
            set
            {
                // A set with no delegate and no holder reaches VoidResult for set_ContentLength.
                // Whatever that behavior does, the value is not stored in this stub.
                AttachBackingFieldToContentLength();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<long>), this, typeof(IHttpResponse), "ContentLength", false, typeof(long));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<long> contentLengthSetInt64 = ContentLengthSetInt64;
                if (contentLengthSetInt64 != null)
                    contentLengthSetInt64(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_ContentLength");
            }
        }

        /// <summary>
        /// String property that follows the ContentEncoding pattern exactly, with its own pair of
        /// delegates and its own attach method.
        /// </summary>
        string IHttpResponse.ContentType
        {
            get
            {
                AttachBackingFieldToContentType();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHttpResponse), "ContentType", true, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<string> contentTypeGet = ContentTypeGet;
                if (contentTypeGet != null)
                    return contentTypeGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse,string>(this, "RestSharp.IHttpResponse.get_ContentType");
            }
            set
            {
                // Attach also runs here, so whether the first access is a read or a write, the
                // holder decision is made before either delegate field is read.
                AttachBackingFieldToContentType();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IHttpResponse), "ContentType", false, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<string> contentTypeSetString = ContentTypeSetString;
                if (contentTypeSetString != null)
                    contentTypeSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_ContentType");
            }
        }

        /// <summary>
        /// Read-only list property with no backing field. The list comes straight from CookiesGet
        /// or from the behavior.
        /// </summary>
        IList<HttpCookie> IHttpResponse.Cookies
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    // Both type arguments passed name IList<HttpCookie>, matching the property's
                    // declared type.
                    var fakesDelegate = (FakesDelegates.Func<IList<HttpCookie>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IList<HttpCookie>>), this, typeof(IHttpResponse), "Cookies", true, typeof(IList<HttpCookie>));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<IList<HttpCookie>> cookiesGet = CookiesGet;
                if (cookiesGet != null)
                    return cookiesGet();
                // Without CookiesGet, the behavior alone supplies the list for get_Cookies.
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, IList<HttpCookie>>(this, "RestSharp.IHttpResponse.get_Cookies");
            }
        }

        /// <summary>
        /// Exception-typed property. If the holder was seeded with null, reads return null here
        /// rather than falling through to the behavior.
        /// </summary>
        Exception IHttpResponse.ErrorException
        {
            get
            {
                // Must come before the observer and delegate steps. Reordering it after the field
                // copy would leave the first read on the behavior path.
                AttachBackingFieldToErrorException();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<Exception>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Exception>), this, typeof(IHttpResponse), "ErrorException", true, typeof(Exception));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<Exception> errorExceptionGet = ErrorExceptionGet;
                if (errorExceptionGet != null)
                    return errorExceptionGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, Exception>(this, "RestSharp.IHttpResponse.get_ErrorException");
            }
            set
            {
                AttachBackingFieldToErrorException();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<Exception>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Exception>), this, typeof(IHttpResponse), "ErrorException", false, typeof(Exception));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                // A test can observe writes by setting only ErrorExceptionSetException. That
                // non-null setter also blocks the attach step, so reads then go to
                // ErrorExceptionGet or the behavior.
                FakesDelegates.Action<Exception> errorExceptionSetException = ErrorExceptionSetException;
                if (errorExceptionSetException != null)
                    errorExceptionSetException(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_ErrorException");
            }
        }

        /// <summary>
        /// String property for the error text, built on the same attach, observe, delegate,
        /// behavior sequence.
        /// </summary>
        string IHttpResponse.ErrorMessage
        {
            get
            {
                AttachBackingFieldToErrorMessage();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHttpResponse), "ErrorMessage", true, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<string> errorMessageGet = ErrorMessageGet;
                if (errorMessageGet != null)
                    return errorMessageGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse,string>(this, "RestSharp.IHttpResponse.get_ErrorMessage");
            }
            set
            {
                // Calling attach on the setter keeps reads and writes of ErrorMessage consistent:
                // both use the holder once it exists.
                AttachBackingFieldToErrorMessage();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IHttpResponse), "ErrorMessage", false, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<string> errorMessageSetString = ErrorMessageSetString;
                if (errorMessageSetString != null)
                    errorMessageSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_ErrorMessage");
            }
        }

        /// <summary>
        /// Read-only list of headers, handled the same way as Cookies: no attach step and no
        /// setter.
        /// </summary>
        IList<HttpHeader> IHttpResponse.Headers
        {
            get
            {
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<IList<HttpHeader>>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IList<HttpHeader>>), this, typeof(IHttpResponse), "Headers", true, typeof(IList<HttpHeader>));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<IList<HttpHeader>> headersGet = HeadersGet;
                if (headersGet != null)
                    return headersGet();
                // The member name get_Headers is how the behavior tells this call apart from
                // get_Cookies, which has a similar return type.
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, IList<HttpHeader>>(this, "RestSharp.IHttpResponse.get_Headers");
            }
        }

        /// <summary>
        /// Version-typed property following the read-write pattern.
        /// </summary>
        Version IHttpResponse.ProtocolVersion
        {
            get
            {
                AttachBackingFieldToProtocolVersion();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Version>), this, typeof(IHttpResponse), "ProtocolVersion", true, typeof(Version));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<Version> protocolVersionGet = ProtocolVersionGet;
                if (protocolVersionGet != null)
                    return protocolVersionGet();
                // Falls back to the behavior for get_ProtocolVersion when neither a test delegate
                // nor a holder exists.
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, Version>(this, "RestSharp.IHttpResponse.get_ProtocolVersion");
            }
            set
            {
                AttachBackingFieldToProtocolVersion();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<Version>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Version>), this, typeof(IHttpResponse), "ProtocolVersion", false, typeof(Version));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<Version> protocolVersionSetVersion = ProtocolVersionSetVersion;
                if (protocolVersionSetVersion != null)
                    protocolVersionSetVersion(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_ProtocolVersion");
            }
        }

        /// <summary>
        /// byte[] property. The delegate or holder returns an array reference to the caller.
        /// </summary>
        byte[] IHttpResponse.RawBytes
        {
            get
            {
                AttachBackingFieldToRawBytes();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<byte[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<byte[]>), this, typeof(IHttpResponse), "RawBytes", true, typeof(byte[]));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<byte[]> rawBytesGet = RawBytesGet;
                if (rawBytesGet != null)
                    return rawBytesGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, byte[]>(this, "RestSharp.IHttpResponse.get_RawBytes");
            }
            set
            {
                // A write first tries to attach a holder, then passes the array to
                // RawBytesSetByteArray when one is set.
                AttachBackingFieldToRawBytes();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<byte[]>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<byte[]>), this, typeof(IHttpResponse), "RawBytes", false, typeof(byte[]));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<byte[]> rawBytesSetByteArray = RawBytesSetByteArray;
                if (rawBytesSetByteArray != null)
                    rawBytesSetByteArray(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_RawBytes");
            }
        }

        /// <summary>
        /// Enum-typed property. The fallback asks the behavior for a ResponseStatus value for
        /// get_ResponseStatus.
        /// </summary>
        ResponseStatus IHttpResponse.ResponseStatus
        {
            get
            {
                AttachBackingFieldToResponseStatus();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<ResponseStatus>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ResponseStatus>), this, typeof(IHttpResponse), "ResponseStatus", true, typeof(ResponseStatus));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<ResponseStatus> responseStatusGet = ResponseStatusGet;
                if (responseStatusGet != null)
                    return responseStatusGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, ResponseStatus>(this, "RestSharp.IHttpResponse.get_ResponseStatus");
            }
            set
            {
                // Writes flow to the holder setter once attached, or otherwise to VoidResult for
                // set_ResponseStatus.
                AttachBackingFieldToResponseStatus();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<ResponseStatus>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ResponseStatus>), this, typeof(IHttpResponse), "ResponseStatus", false, typeof(ResponseStatus));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<ResponseStatus> responseStatusSetResponseStatus = ResponseStatusSetResponseStatus;
                if (responseStatusSetResponseStatus != null)
                    responseStatusSetResponseStatus(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_ResponseStatus");
            }
        }

        /// <summary>
        /// Uri-typed property on the same read-write path as the other reference types.
        /// </summary>
        Uri IHttpResponse.ResponseUri
        {
            get
            {
                AttachBackingFieldToResponseUri();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<Uri>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<Uri>), this, typeof(IHttpResponse), "ResponseUri", true, typeof(Uri));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<Uri> responseUriGet = ResponseUriGet;
                if (responseUriGet != null)
                    return responseUriGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, Uri>(this, "RestSharp.IHttpResponse.get_ResponseUri");
            }
            set
            {
                // As with the getter, attach runs before the observer call, so the observer sees
                // the write regardless of where it ends up.
                AttachBackingFieldToResponseUri();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<Uri>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<Uri>), this, typeof(IHttpResponse), "ResponseUri", false, typeof(Uri));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<Uri> responseUriSetUri = ResponseUriSetUri;
                if (responseUriSetUri != null)
                    responseUriSetUri(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_ResponseUri");
            }
        }

        /// <summary>
        /// String property reporting the server. Its logic matches ContentType's line for line,
        /// apart from the names.
        /// </summary>
        string IHttpResponse.Server
        {
            get
            {
                AttachBackingFieldToServer();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHttpResponse), "Server", true, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<string> serverGet = ServerGet;
                if (serverGet != null)
                    return serverGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, string>(this, "RestSharp.IHttpResponse.get_Server");
            }
            set
            {
                // Attach precedes delegate lookup here too. Removing it would leave a first write
                // with no holder and send it to VoidResult.
                AttachBackingFieldToServer();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IHttpResponse), "Server", false, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<string> serverSetString = ServerSetString;
                if (serverSetString != null)
                    serverSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_Server");
            }
        }

        /// <summary>
        /// HttpStatusCode property. Example: with both delegates null and the behavior supplying
        /// HttpStatusCode.NotFound through TryGetValue, the first read wires a holder seeded with
        /// NotFound and reads it back through StatusCodeGet.
        /// </summary>
        HttpStatusCode IHttpResponse.StatusCode
        {
            get
            {
                AttachBackingFieldToStatusCode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<HttpStatusCode>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<HttpStatusCode>), this, typeof(IHttpResponse), "StatusCode", true, typeof(HttpStatusCode));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<HttpStatusCode> statusCodeGet = StatusCodeGet;
                if (statusCodeGet != null)
                    return statusCodeGet();
                // Reached only when TryGetValue failed and no test delegate exists. The behavior
                // then supplies the status code.
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse, HttpStatusCode>(this, "RestSharp.IHttpResponse.get_StatusCode");
            }
            set
            {
                // A set with a holder attached goes through StatusCodeSetHttpStatusCode, so it
                // never reaches the behavior.
                AttachBackingFieldToStatusCode();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<HttpStatusCode>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<HttpStatusCode>), this, typeof(IHttpResponse), "StatusCode", false, typeof(HttpStatusCode));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<HttpStatusCode> statusCodeSetHttpStatusCode = StatusCodeSetHttpStatusCode;
                if (statusCodeSetHttpStatusCode != null)
                    statusCodeSetHttpStatusCode(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_StatusCode");
            }
        }

        /// <summary>
        /// Last read-write property. It uses the same sequence of attach, observer Enter, delegate
        /// copy, and then behavior fallback.
        /// </summary>
        string IHttpResponse.StatusDescription
        {
            get
            {
                AttachBackingFieldToStatusDescription();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(IHttpResponse), "StatusDescription", true, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate);
                }
                FakesDelegates.Func<string> statusDescriptionGet = StatusDescriptionGet;
                if (statusDescriptionGet != null)
                    return statusDescriptionGet();
                return ((IStub)this).InstanceBehavior.Result<StubIHttpResponse,string>(this, "RestSharp.IHttpResponse.get_StatusDescription");
            }
            set
            {
                // The attach step runs on writes here just as on reads, matching every other
                // read-write property in the stub.
                AttachBackingFieldToStatusDescription();
                IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
                if (instanceObserver != null)
                {
                    var fakesDelegate = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(IHttpResponse), "StatusDescription", false, typeof(string));
                    instanceObserver.Enter(typeof(IHttpResponse), fakesDelegate, value);
                }
                FakesDelegates.Action<string> statusDescriptionSetString = StatusDescriptionSetString;
                // With no delegate, the write is handed to VoidResult for set_StatusDescription,
                // and the assigned value is not passed on.
                if (statusDescriptionSetString != null)
                    statusDescriptionSetString(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubIHttpResponse>(this, "RestSharp.IHttpResponse.set_StatusDescription");
            }
        }
    }
}
