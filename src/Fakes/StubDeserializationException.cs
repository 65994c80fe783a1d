/*
 * Lets a test replace each overridable Exception member of a DeserializationException with a
 * delegate, observe calls, or fall back to the real members. Every override follows the same
 * dispatch: notify the instance observer if there is one, then call the matching public delegate
 * field if assigned, else the base member when CallBase is true, else ask the instance behavior
 * for a result. HelpLink and Source first try to attach a getter and setter sharing one held
 * value, so a set followed by a get returns what was set. The observer and behavior come from
 * per-instance fields, or from the shared current ones when those are unset.
 */
namespace RestSharp.Fakes
{
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of RestSharp.DeserializationException</summary>
    [StubClass(typeof(DeserializationException))]
    [DebuggerDisplay("Stub of DeserializationException")]
    [DebuggerNonUserCode]
    public class StubDeserializationException : DeserializationException, IStub<DeserializationException>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub function Data</summary>
        public FakesDelegates.Func<IDictionary> DataGet;

        /// <summary>Stub function GetBaseException</summary>
        public FakesDelegates.Func<System.Exception> GetBaseException01;

        /// <summary>Stub function GetObjectData</summary>
        public FakesDelegates.Action<SerializationInfo, StreamingContext> GetObjectDataSerializationInfoStreamingContext;

        /// <summary>Stub function get_HelpLink</summary>
        public FakesDelegates.Func<string> HelpLinkGet;

        /// <summary>Stub function set_HelpLink</summary>
        public FakesDelegates.Action<string> HelpLinkSetString;

        /// <summary>Stub function get_Message</summary>
        public FakesDelegates.Func<string> MessageGet;

        /// <summary>Stub function get_Source</summary>
        public FakesDelegates.Func<string> SourceGet;

        /// <summary>Stub function set_Source</summary>
        public FakesDelegates.Action<string> SourceSetString;

        /// <summary>Stub function get_StackTrace</summary>
        public FakesDelegates.Func<string> StackTraceGet;

        /// <summary>Stub function ToString</summary>
        public FakesDelegates.Func<string> ToString01;

        /// <summary>
        /// Checked only after the member's delegate field, so an assigned delegate wins even when
        /// this is true; the default false keeps base members out of reach unless a test opts in.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means InstanceBehavior falls back to the shared current behavior instead of a
        /// per-instance one.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means InstanceObserver falls back to the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubDeserializationException(RestSharp.IRestResponse response, System.Exception innerException)
            : base(response, innerException)
        {
            // InitializeStub is empty, so the base construction from response and innerException
            // is all the constructor does.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate DeserializationException.HelpLink as a simple backing field</summary>
        public void AttachBackingFieldToHelpLink()
        {
            // Read through IStub so the per-instance behavior is used if set, otherwise the shared
            // current one.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // All four conditions must hold: no getter or setter delegate was assigned, CallBase
            // is off, and the behavior yields an initial value. Any delegate the test assigned is
            // never overwritten, and once attached the method does nothing on later calls because
            // HelpLinkGet is no longer null.
            if (this.HelpLinkGet == null && this.HelpLinkSetString == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                // Getter and setter come from the same holder, so a value written through
                // HelpLinkSetString is the one HelpLinkGet returns next.
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.HelpLinkGet = holder.GetGetter();
                this.HelpLinkSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Attaches delegates to emulate DeserializationException.Source as a simple backing field</summary>
        public void AttachBackingFieldToSource()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Same guard as for HelpLink, applied to the Source delegates, so test-assigned Source
            // delegates and CallBase both take precedence over the attached backing field.
            if (this.SourceGet == null && this.SourceSetString == null && !this.___callBase && behavior.TryGetValue(this, out value))
            {
                StubValueHolder<string> holder = new StubValueHolder<string>(value);
                this.SourceGet = holder.GetGetter();
                this.SourceSetString = holder.GetSetter();
            }
        }
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                // Every override in the class reads this field on each call, so changing it
                // mid-test takes effect on the next call of any member whose delegate is
                // unassigned.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of System.Exception.Data() method</summary>
        public override IDictionary Data
        {
            get
            {
                // The observer is told about the call before any dispatch, so it records the
                // access even if the delegate, base member or behavior then throws.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Properties get their callback from BindProperty using the declaring type and
                    // name; the flag is true in getters and false in the setters below, matching
                    // the Func or Action delegate type requested.
                    FakesDelegates.Func<IDictionary> callback = (FakesDelegates.Func<IDictionary>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<IDictionary>), this, typeof(System.Exception), "Data", true, typeof(IDictionary));
                    observer.Enter(typeof(System.Exception), callback);
                }
                // Copying the field to a local before the null check means the checked value is
                // the one invoked, even if the field is reset in between.
                FakesDelegates.Func<IDictionary> dataGet = this.DataGet;
                if (dataGet != null)
                {
                    return dataGet();
                }
                else if (this.___callBase)
                {
                    return base.Data;
                }
                else
                {
                    // Reached only with no delegate and CallBase off; the behavior gets the stub
                    // and the accessor name get_Data and decides what is returned.
                    return ((IStub)this).InstanceBehavior.Result<StubDeserializationException, IDictionary>(this, "get_Data");
                }
            }
        }
        
        /// <summary>Sets the stub of System.Exception.GetBaseException() method</summary>
        public override System.Exception GetBaseException()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to this override, so an observer that invokes it runs this
                // same dispatch again rather than the base method.
                FakesDelegates.Func<System.Exception> callback = new FakesDelegates.Func<System.Exception>(this.GetBaseException);
                observer.Enter(typeof(System.Exception), callback);
            }
            FakesDelegates.Func<System.Exception> getBaseException01 = this.GetBaseException01;
            if (getBaseException01 != null)
            {
                return getBaseException01();
            }
            else if (this.___callBase)
            {
                return base.GetBaseException();
            }
            else
            {
                // The behavior receives the method name GetBaseException to decide the returned
                // exception.
                return ((IStub)this).InstanceBehavior.Result<StubDeserializationException, System.Exception>(this, "GetBaseException");
            }
        }
        
        /// <summary>Sets the stub of System.Exception.GetObjectData(SerializationInfo info, StreamingContext context) method</summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<SerializationInfo, StreamingContext> callback = new FakesDelegates.Action<SerializationInfo, StreamingContext>(this.GetObjectData);
                // Unlike the parameterless members, info and context are passed to Enter, so the
                // observer sees the arguments of the call.
                observer.Enter(typeof(System.Exception), callback, info, context);
            }
            // Being void, the fallback asks the behavior through VoidResult with the name
            // GetObjectData, since there is no result to produce.
            FakesDelegates.Action<SerializationInfo, StreamingContext> getObjectDataSerializationInfoStreamingContext = this.GetObjectDataSerializationInfoStreamingContext;
            if (getObjectDataSerializationInfoStreamingContext != null)
            {
                getObjectDataSerializationInfoStreamingContext(info, context);
            }
            else if (this.___callBase)
            {
                base.GetObjectData(info, context);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubDeserializationException>(this, "GetObjectData");
            }
        }
        
        /// <summary>Sets the stub of System.Exception.HelpLink</summary>
        public override string HelpLink
        {
            get
            {
                // Attaching runs before the observer and dispatch, so on first access the
                // delegates may just have been set and the get goes to the holder. Example: no
                // delegates, CallBase false, behavior yields "x" as the initial value; the first
                // get attaches a holder of "x" and returns "x", and after setting "y" the next get
                // returns "y".
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "HelpLink", true, typeof(string));
                    observer.Enter(typeof(System.Exception), callback);
                }
                FakesDelegates.Func<string> helpLinkGet = this.HelpLinkGet;
                if (helpLinkGet != null)
                {
                    return helpLinkGet();
                }
                else if (this.___callBase)
                {
                    return base.HelpLink;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubDeserializationException, string>(this, "get_HelpLink");
                }
            }
            set
            {
                // The setter attaches too, so a set made before any get still lands in the holder
                // rather than in the behavior's VoidResult.
                this.AttachBackingFieldToHelpLink();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // The value being assigned is passed to Enter along with the setter callback.
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "HelpLink", false, typeof(string));
                    observer.Enter(typeof(System.Exception), callback, value);
                }
                FakesDelegates.Action<string> helpLinkSetString = this.HelpLinkSetString;
                if (helpLinkSetString != null)
                {
                    helpLinkSetString(value);
                }
                else if (this.___callBase)
                {
                    // Reached only when no setter delegate exists, which after attachment requires
                    // CallBase to have been on at attach time or the behavior to have supplied no
                    // value.
                    base.HelpLink = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDeserializationException>(this, "set_HelpLink");
                }
            }
        }
        
        /// <summary>
        /// Called by the constructor and empty, so no stub state is set up beyond field defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When the field is null this yields the current shared behavior, so assigning
                // null restores the shared default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // When the field is null this yields the current shared observer; a null result
                // makes every override skip notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of System.Exception.Message()</summary>
        public override string Message
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // Message is read-only here, so unlike HelpLink and Source there is no backing
                    // field to attach and only a getter delegate.
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Message", true, typeof(string));
                    observer.Enter(typeof(System.Exception), callback);
                }
                FakesDelegates.Func<string> messageGet = this.MessageGet;
                if (messageGet != null)
                {
                    return messageGet();
                }
                else if (this.___callBase)
                {
                    return base.Message;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubDeserializationException, string>(this, "get_Message");
                }
            }
        }
        
        /// <summary>Sets the stub of System.Exception.Source</summary>
        public override string Source
        {
            get
            {
                // Source attaches its backing field on every access, mirroring HelpLink, so reads
                // and writes share one value when the behavior allows it.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "Source", true, typeof(string));
                    observer.Enter(typeof(System.Exception), callback);
                }
                FakesDelegates.Func<string> sourceGet = this.SourceGet;
                if (sourceGet != null)
                {
                    return sourceGet();
                }
                else if (this.___callBase)
                {
                    return base.Source;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubDeserializationException, string>(this, "get_Source");
                }
            }
            set
            {
                // Attaching in the setter too means the first write can be captured even before
                // any read.
                this.AttachBackingFieldToSource();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    FakesDelegates.Action<string> callback = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(System.Exception), "Source", false, typeof(string));
                    observer.Enter(typeof(System.Exception), callback, value);
                }
                FakesDelegates.Action<string> sourceSetString = this.SourceSetString;
                if (sourceSetString != null)
                {
                    sourceSetString(value);
                }
                else if (this.___callBase)
                {
                    base.Source = value;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubDeserializationException>(this, "set_Source");
                }
            }
        }
        
        /// <summary>Sets the stub of System.Exception.StackTrace()</summary>
        public override string StackTrace
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // StackTrace has only a getter, so it is intercepted or forwarded but never
                    // stored.
                    FakesDelegates.Func<string> callback = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(System.Exception), "StackTrace", true, typeof(string));
                    observer.Enter(typeof(System.Exception), callback);
                }
                FakesDelegates.Func<string> stackTraceGet = this.StackTraceGet;
                if (stackTraceGet != null)
                {
                    return stackTraceGet();
                }
                else if (this.___callBase)
                {
                    return base.StackTrace;
                }
                else
                {
                    return ((IStub)this).InstanceBehavior.Result<StubDeserializationException, string>(this, "get_StackTrace");
                }
            }
        }
        
        /// <summary>Sets the stub of System.Exception.ToString() method</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so an observer invoking the callback re-enters this
                // dispatch.
                FakesDelegates.Func<string> callback = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(System.Exception), callback);
            }
            FakesDelegates.Func<string> toString01 = this.ToString01;
            if (toString01 != null)
            {
                return toString01();
            }
            else if (this.___callBase)
            {
                return base.ToString();
            }
            else
            {
                // The behavior receives the name ToString to decide the returned text.
                return ((IStub)this).InstanceBehavior.Result<StubDeserializationException, string>(this, "ToString");
            }
        }
    }
}
