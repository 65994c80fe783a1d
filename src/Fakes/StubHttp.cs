/*
 * Lets a test intercept the three protected request factory methods of Http. Each override
 * notifies the observer with a delegate bound back to itself plus the call's arguments, then uses
 * the assigned delegate field, else the base Http method when CallBase is true, else the instance
 * behavior's result. Because the overrides are protected, they run when code inside Http or a
 * subclass calls them; the public delegate fields are what a test assigns to control the
 * HttpWebRequest each one returns.
 */
namespace RestSharp.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of RestSharp.Http</summary>
    [StubClass(typeof(Http))]
    [DebuggerDisplay("Stub of Http")]
    [DebuggerNonUserCode]
    public class StubHttp : Http, IStub<Http>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>Stub function ConfigureAsyncWebRequest</summary>
        public FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest> ConfigureAsyncWebRequestStringUri;

        /// <summary>Stub function ConfigureWebRequest</summary>
        public FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest> ConfigureWebRequestStringUri;

        /// <summary>Stub function CreateWebRequest</summary>
        public FakesDelegates.Func<System.Uri, System.Net.HttpWebRequest> CreateWebRequestUri;

        /// <summary>
        /// Consulted only after the method's delegate field, so an assigned delegate overrides
        /// CallBase.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means InstanceBehavior falls back to the shared current behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means InstanceObserver falls back to the shared current observer.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubHttp()
        {
            // InitializeStub is empty, so construction adds nothing beyond the base Http
            // constructor.
            this.InitializeStub();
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
                // Takes effect on the next call of any of the three methods whose delegate is
                // unassigned.
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of RestSharp.Http.ConfigureAsyncWebRequest(String method, Uri url)</summary>
        [Obsolete]
        protected override System.Net.HttpWebRequest ConfigureAsyncWebRequest(string method, System.Uri url)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound to this override, so an observer invoking it re-enters this dispatch
                // rather than the base method.
                FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest> callback = new FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest>(this.ConfigureAsyncWebRequest);
                // method and url go to the observer so it can see which request was being
                // configured.
                observer.Enter(typeof(Http), callback, method, url);
            }
            // Copied to a local so the delegate that passed the null check is the one invoked.
            FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest> configureAsyncWebRequestStringUri = this.ConfigureAsyncWebRequestStringUri;
            if (configureAsyncWebRequestStringUri != null)
            {
                return configureAsyncWebRequestStringUri(method, url);
            }
            else if (this.___callBase)
            {
                return base.ConfigureAsyncWebRequest(method, url);
            }
            else
            {
                // With no delegate and CallBase off, the behavior decides the returned request
                // from the method name alone; method and url are not passed to it.
                return ((IStub)this).InstanceBehavior.Result<StubHttp, System.Net.HttpWebRequest>(this, "ConfigureAsyncWebRequest");
            }
        }
        
        /// <summary>Sets the stub of RestSharp.Http.ConfigureWebRequest(String method, Uri url)</summary>
        [Obsolete]
        protected override System.Net.HttpWebRequest ConfigureWebRequest(string method, System.Uri url)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound back to this override, so invoking it through the observer repeats the
                // full dispatch.
                FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest> callback = new FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest>(this.ConfigureWebRequest);
                observer.Enter(typeof(Http), callback, method, url);
            }
            FakesDelegates.Func<string, System.Uri, System.Net.HttpWebRequest> configureWebRequestStringUri = this.ConfigureWebRequestStringUri;
            if (configureWebRequestStringUri != null)
            {
                return configureWebRequestStringUri(method, url);
            }
            else if (this.___callBase)
            {
                // Forwards both arguments unchanged to the real Http implementation.
                return base.ConfigureWebRequest(method, url);
            }
            else
            {
                // The behavior is given the name ConfigureWebRequest but not the arguments.
                return ((IStub)this).InstanceBehavior.Result<StubHttp, System.Net.HttpWebRequest>(this, "ConfigureWebRequest");
            }
        }
        
        /// <summary>Sets the stub of RestSharp.Http.CreateWebRequest(Uri url)</summary>
        protected override System.Net.HttpWebRequest CreateWebRequest(System.Uri url)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Only url is passed along, matching the single-parameter signature.
                FakesDelegates.Func<System.Uri, System.Net.HttpWebRequest> callback = new FakesDelegates.Func<System.Uri, System.Net.HttpWebRequest>(this.CreateWebRequest);
                observer.Enter(typeof(Http), callback, url);
            }
            FakesDelegates.Func<System.Uri, System.Net.HttpWebRequest> createWebRequestUri = this.CreateWebRequestUri;
            if (createWebRequestUri != null)
            {
                // The test's delegate receives the url and its return value is handed straight
                // back to Http.
                return createWebRequestUri(url);
            }
            else if (this.___callBase)
            {
                return base.CreateWebRequest(url);
            }
            else
            {
                // The behavior is given the name CreateWebRequest to decide the request returned.
                return ((IStub)this).InstanceBehavior.Result<StubHttp, System.Net.HttpWebRequest>(this, "CreateWebRequest");
            }
        }
        
        /// <summary>
        /// Empty, so the stub's state is just its field defaults after construction.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the shared current behavior, so assigning null restores the
                // default.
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
                // A null field yields the shared current observer; if that is also null, the
                // overrides skip notification.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
