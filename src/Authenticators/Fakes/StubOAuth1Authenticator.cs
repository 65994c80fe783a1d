/*
 * Lets a test replace, watch or pass through the four overridable settings of OAuth1Authenticator:
 * ParameterHandling, Realm, SignatureMethod and SignatureTreatment. Every accessor follows the
 * same order. First it may seed a backing value from the instance behavior. Then it reports the
 * call to the instance observer when one exists. Then it runs the matching public delegate field
 * if that field is assigned. Failing that, it calls the base property when CallBase is true, and
 * otherwise hands the call to the instance behavior. The delegate fields, CallBase and the
 * behavior and observer slots are per-instance state, and a test sets them before reading or
 * writing the properties.
 */
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using RestSharp.Authenticators;
using RestSharp.Authenticators.OAuth;

namespace RestSharp.Authenticators.Fakes
{
    /// <content>Stub for RestSharp.Authenticators.OAuth1Authenticator, which can act as either a test or a fake instance.</content>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of OAuth1Authenticator")]
    [StubClass(typeof(OAuth1Authenticator))]
    public class StubOAuth1Authenticator : RestSharp.Authenticators.OAuth1Authenticator, IStub<OAuth1Authenticator>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Getter override for ParameterHandling. When non-null, the getter returns this delegate's
        /// result, and CallBase and the instance behavior are never consulted.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthParameterHandling> ParameterHandlingGet;

        /// <summary>
        /// Setter override for ParameterHandling. When non-null, it receives the assigned value,
        /// and the setter returns without calling the base setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthParameterHandling> ParameterHandlingSetOAuthParameterHandling;

        /// <summary>
        /// Getter override for Realm. It takes priority over CallBase and the instance behavior in
        /// the same way as ParameterHandlingGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> RealmGet;

        /// <summary>
        /// Setter override for Realm. When assigned, base.Realm is never written through this stub.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> RealmSetString;

        /// <summary>
        /// Getter override for SignatureMethod. It is checked before CallBase and the instance
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthSignatureMethod> SignatureMethodGet;

        /// <summary>
        /// Setter override for SignatureMethod. When assigned, it consumes the value and skips the
        /// base setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthSignatureMethod> SignatureMethodSetOAuthSignatureMethod;

        /// <summary>
        /// Getter override for SignatureTreatment. It is checked before CallBase and the instance
        /// behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment> SignatureTreatmentGet;

        /// <summary>
        /// Setter override for SignatureTreatment. When assigned, it consumes the value and skips
        /// the base setter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment> SignatureTreatmentSetOAuthSignatureTreatment;

        /// <summary>
        /// False by default, so an accessor with no delegate goes to the instance behavior rather
        /// than to OAuth1Authenticator's own code. It also blocks the backing-value attach while
        /// true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no behavior of its own, and InstanceBehavior then falls back to the current
        /// default through GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no observer of its own, and InstanceObserver then falls back through
        /// GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;

        public StubOAuth1Authenticator()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Called at the start of both ParameterHandling accessors, so the behavior can supply a
        /// value before the delegate check runs.
        /// </summary>
        public void AttachBackingFieldToParameterHandling()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            RestSharp.Authenticators.OAuth.OAuthParameterHandling value;
            // Attaches only when the test has assigned neither delegate, CallBase is false and the
            // behavior yields a value. For example, on the first get with both delegates null,
            // this installs the holder's getter and setter. Every later get or set finds
            // ParameterHandlingGet non-null and skips this block, so the attach happens once
            // unless the delegates are cleared.
            if (((System.Delegate)(this.ParameterHandlingGet) == null) && ((System.Delegate)(this.ParameterHandlingSetOAuthParameterHandling) == null) && (!this.___callBase && instanceBehavior.TryGetValue<RestSharp.Authenticators.OAuth.OAuthParameterHandling>(this, out value)))
            {
                // Both delegates come from this one holder, seeded with the behavior's value, so a
                // later set is what subsequent gets read.
                var holder = new StubValueHolder<RestSharp.Authenticators.OAuth.OAuthParameterHandling>(value);
                this.ParameterHandlingGet = holder.GetGetter();
                this.ParameterHandlingSetOAuthParameterHandling = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same attach rule as for ParameterHandling, applied to the two Realm delegates. It runs
        /// at the start of both Realm accessors.
        /// </summary>
        public void AttachBackingFieldToRealm()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            System.String value;
            if (((System.Delegate)(this.RealmGet) == null) && ((System.Delegate)(this.RealmSetString) == null) && (!this.___callBase && instanceBehavior.TryGetValue<System.String>(this, out value)))
            {
                var holder = new StubValueHolder<System.String>(value);
                this.RealmGet = holder.GetGetter();
                this.RealmSetString = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same attach rule, applied to the two SignatureMethod delegates. It runs at the start of
        /// both SignatureMethod accessors.
        /// </summary>
        public void AttachBackingFieldToSignatureMethod()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            RestSharp.Authenticators.OAuth.OAuthSignatureMethod value;
            if (((System.Delegate)(this.SignatureMethodGet) == null) && ((System.Delegate)(this.SignatureMethodSetOAuthSignatureMethod) == null) && (!this.___callBase && instanceBehavior.TryGetValue<RestSharp.Authenticators.OAuth.OAuthSignatureMethod>(this, out value)))
            {
                var holder = new StubValueHolder<RestSharp.Authenticators.OAuth.OAuthSignatureMethod>(value);
                this.SignatureMethodGet = holder.GetGetter();
                this.SignatureMethodSetOAuthSignatureMethod = holder.GetSetter();
            }
        }

        /// <summary>
        /// Same attach rule, applied to the two SignatureTreatment delegates. It runs at the start
        /// of both SignatureTreatment accessors.
        /// </summary>
        public void AttachBackingFieldToSignatureTreatment()
        {
            IStubBehavior instanceBehavior = ((IStub)(this)).InstanceBehavior;
            RestSharp.Authenticators.OAuth.OAuthSignatureTreatment value;
            if (((System.Delegate)(this.SignatureTreatmentGet) == null) && ((System.Delegate)(this.SignatureTreatmentSetOAuthSignatureTreatment) == null) && (!this.___callBase && instanceBehavior.TryGetValue<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment>(this, out value)))
            {
                var holder = new StubValueHolder<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment>(value);
                this.SignatureTreatmentGet = holder.GetGetter();
                this.SignatureTreatmentSetOAuthSignatureTreatment = holder.GetSetter();
            }
        }

        /// <summary>
        /// When true, any accessor whose delegate is null runs the OAuth1Authenticator
        /// implementation instead of consulting the instance behavior.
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

        private void InitializeStub()
        {
        }

        /// <summary>
        /// The getter never returns this instance's null slot. GetValueOrCurrent substitutes the
        /// current default behavior when no behavior was set.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Reads the observer through the same fallback as InstanceBehavior. The accessors only
        /// notify it when the result is non-null.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// The order is attach, then observe, then delegate, then base, then behavior. An attached
        /// holder therefore takes priority over CallBase only when the attach happened while
        /// CallBase was false.
        /// </summary>
        public override RestSharp.Authenticators.OAuth.OAuthParameterHandling ParameterHandling
        {
            get
            {
                // Must run before ParameterHandlingGet is read, or the first get would miss a
                // value the behavior supplies.
                this.AttachBackingFieldToParameterHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The true argument binds the getter. The resulting delegate tells the
                    // observer which accessor was entered.
                    System.Delegate @delegate = ((System.Delegate)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthParameterHandling>), this, typeof(RestSharp.Authenticators.OAuth1Authenticator), "ParameterHandling", true, typeof(RestSharp.Authenticators.OAuth.OAuthParameterHandling))));
                    observer.Enter(typeof(RestSharp.Authenticators.OAuth1Authenticator), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthParameterHandling> func = this.ParameterHandlingGet;
                if ((func != null))
                {
                    return func();
                }
                // Reached only when no getter delegate is set, either assigned by the test or
                // attached from the behavior.
                if (this.___callBase)
                {
                    return base.ParameterHandling;
                }
                // Last resort: the instance behavior produces the value. The accessor name is
                // passed so the behavior can identify the call.
                return ((IStub)this).InstanceBehavior.Result<StubOAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthParameterHandling>(this, "get_ParameterHandling");
            }
            set
            {
                // Attaching inside the setter as well means a set that comes before any get still
                // lands in the holder.
                this.AttachBackingFieldToParameterHandling();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    // The false argument binds the setter. The assigned value is also passed to
                    // Enter, so the observer sees what was written.
                    System.Delegate @delegate = ((System.Delegate)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthParameterHandling>), this, typeof(RestSharp.Authenticators.OAuth1Authenticator), "ParameterHandling", false, typeof(RestSharp.Authenticators.OAuth.OAuthParameterHandling))));
                    observer.Enter(typeof(RestSharp.Authenticators.OAuth1Authenticator), @delegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthParameterHandling> action = this.ParameterHandlingSetOAuthParameterHandling;
                if ((action != null))
                {
                    action(value);
                    // Returning here keeps a delegate-handled set from also reaching the base
                    // property or the behavior.
                    return;
                }
                if (this.___callBase)
                {
                    // Writes through to OAuth1Authenticator only when no setter delegate exists
                    // and CallBase is true.
                    base.ParameterHandling = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubOAuth1Authenticator>(this, "set_ParameterHandling");
            }
        }

        /// <summary>
        /// Follows the same order as ParameterHandling: attach, observe, RealmGet or
        /// RealmSetString, base.Realm when CallBase is true, and otherwise the instance behavior.
        /// </summary>
        public override System.String Realm
        {
            get
            {
                this.AttachBackingFieldToRealm();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate @delegate = ((System.Delegate)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>), this, typeof(RestSharp.Authenticators.OAuth1Authenticator), "Realm", true, typeof(System.String))));
                    observer.Enter(typeof(RestSharp.Authenticators.OAuth1Authenticator), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> func = this.RealmGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.Realm;
                }
                // With no delegate and CallBase false, the string the caller receives comes from
                // the instance behavior.
                return ((IStub)this).InstanceBehavior.Result<StubOAuth1Authenticator, System.String>(this, "get_Realm");
            }
            set
            {
                this.AttachBackingFieldToRealm();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate @delegate = ((System.Delegate)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>), this, typeof(RestSharp.Authenticators.OAuth1Authenticator), "Realm", false, typeof(System.String))));
                    observer.Enter(typeof(RestSharp.Authenticators.OAuth1Authenticator), @delegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> action = this.RealmSetString;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Realm = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubOAuth1Authenticator>(this, "set_Realm");
            }
        }

        /// <summary>
        /// Follows the same order as ParameterHandling, using the SignatureMethod delegates and
        /// base.SignatureMethod.
        /// </summary>
        public override RestSharp.Authenticators.OAuth.OAuthSignatureMethod SignatureMethod
        {
            get
            {
                this.AttachBackingFieldToSignatureMethod();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate @delegate = ((System.Delegate)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthSignatureMethod>), this, typeof(RestSharp.Authenticators.OAuth1Authenticator), "SignatureMethod", true, typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod))));
                    observer.Enter(typeof(RestSharp.Authenticators.OAuth1Authenticator), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthSignatureMethod> func = this.SignatureMethodGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.SignatureMethod;
                }
                // Falls back to the instance behavior for the enum value when neither a delegate
                // nor CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubOAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureMethod>(this, "get_SignatureMethod");
            }
            set
            {
                this.AttachBackingFieldToSignatureMethod();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate @delegate = ((System.Delegate)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthSignatureMethod>), this, typeof(RestSharp.Authenticators.OAuth1Authenticator), "SignatureMethod", false, typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod))));
                    observer.Enter(typeof(RestSharp.Authenticators.OAuth1Authenticator), @delegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthSignatureMethod> action = this.SignatureMethodSetOAuthSignatureMethod;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SignatureMethod = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubOAuth1Authenticator>(this, "set_SignatureMethod");
            }
        }

        /// <summary>
        /// Follows the same order as ParameterHandling, using the SignatureTreatment delegates and
        /// base.SignatureTreatment.
        /// </summary>
        public override RestSharp.Authenticators.OAuth.OAuthSignatureTreatment SignatureTreatment
        {
            get
            {
                this.AttachBackingFieldToSignatureTreatment();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate @delegate = ((System.Delegate)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment>), this, typeof(RestSharp.Authenticators.OAuth1Authenticator), "SignatureTreatment", true, typeof(RestSharp.Authenticators.OAuth.OAuthSignatureTreatment))));
                    observer.Enter(typeof(RestSharp.Authenticators.OAuth1Authenticator), @delegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment> func = this.SignatureTreatmentGet;
                if ((func != null))
                {
                    return func();
                }
                if (this.___callBase)
                {
                    return base.SignatureTreatment;
                }
                // Falls back to the instance behavior for the enum value when neither a delegate
                // nor CallBase applies.
                return ((IStub)this).InstanceBehavior.Result<StubOAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureTreatment>(this, "get_SignatureTreatment");
            }
            set
            {
                this.AttachBackingFieldToSignatureTreatment();
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                if ((observer != null))
                {
                    System.Delegate @delegate = ((System.Delegate)(StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment>), this, typeof(RestSharp.Authenticators.OAuth1Authenticator), "SignatureTreatment", false, typeof(RestSharp.Authenticators.OAuth.OAuthSignatureTreatment))));
                    observer.Enter(typeof(RestSharp.Authenticators.OAuth1Authenticator), @delegate, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment> action = this.SignatureTreatmentSetOAuthSignatureTreatment;
                if ((action != null))
                {
                    action(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.SignatureTreatment = value;
                    return;
                }
                ((IStub)(this)).InstanceBehavior.VoidResult<StubOAuth1Authenticator>(this, "set_SignatureTreatment");
            }
        }
    }
}
