/*
 * Test stub for IWithRootElement whose single member, the RootElement property, forwards reads and
 * writes to the RootElementGet and RootElementSetString delegates. Each accessor may first turn
 * the property into a stored value through AttachBackingFieldToRootElement. It then reports the
 * call to the instance observer if one is set. Finally it calls its delegate or, with none, hands
 * the call to the InstanceBehavior under the accessor's name.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Serialization.Fakes
{
    /// <summary>
    /// Stub type for RestSharp.Serialization.IWithRootElement
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IWithRootElement")]
    [StubClass(typeof(global::RestSharp.Serialization.IWithRootElement))]
    public class StubIWithRootElement : StubBase<global::RestSharp.Serialization.IWithRootElement>,
            global::RestSharp.Serialization.IWithRootElement
    {
        /// <summary>
        /// Getter and setter delegates for RootElement. They may be filled automatically by
        /// AttachBackingFieldToRootElement when a test sets neither.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> RootElementGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RootElementSetString;
        public StubIWithRootElement() { }

        /// <summary>
        /// Gives RootElement a shared stored value when the test set no delegates and the
        /// InstanceBehavior offers an initial value. Getter and setter come from one holder, so
        /// writing "root" and then reading returns "root".
        /// </summary>
        public void AttachBackingFieldToRootElement()
        {
            var ___instance =
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior;
            string value;
            // Setting either delegate by hand disables this, leaving the other accessor to fall
            // through to InstanceBehavior.
            if (this.RootElementSetString == null && this.RootElementGet == null && ___instance.TryGetValue(this, out value))
            {
                var ___valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.RootElementGet = ___valueHolder.GetGetter();
                this.RootElementSetString = ___valueHolder.GetSetter();
            }
        }

        string global::RestSharp.Serialization.IWithRootElement.RootElement
        {
            get
            {
                // Attaching before the observer and delegate checks ensures even the first read
                // can use the stored value.
                this.AttachBackingFieldToRootElement();
                var ___observer =
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (___observer != null)
                {
                    var ___fakeDelegate =
                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>),
                                    this, typeof (global::RestSharp.Serialization.IWithRootElement), "RootElement", true,
                                    typeof (string));
                    ___observer.Enter(typeof (global::RestSharp.Serialization.IWithRootElement), ___fakeDelegate);
                }
                var ___delegate = this.RootElementGet;
                if (___delegate != null)
                    return ___delegate.Invoke();
                // No delegate means the InstanceBehavior decides the returned string, identified
                // by the getter's full name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.
                        Result
                        <global::RestSharp.Serialization.Fakes.StubIWithRootElement, string>(this,
                                "RestSharp.Serialization.IWithRootElement.get_RootElement");
            }
            set
            {
                // Writes follow the getter's order; the observer also receives the value being
                // set.
                this.AttachBackingFieldToRootElement();
                var ___observer =
                        ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable) this).InstanceObserver;
                if (___observer != null)
                {
                    var ___fakeDelegate =
                            (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)
                            Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                                    typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>),
                                    this, typeof (global::RestSharp.Serialization.IWithRootElement), "RootElement",
                                    false, typeof (string));
                    ___observer.Enter(typeof (global::RestSharp.Serialization.IWithRootElement), ___fakeDelegate, value);
                }
                // The value goes to the setter delegate if present; otherwise InstanceBehavior
                // handles it as a void call.
                var ___delegate = this.RootElementSetString;
                if (___delegate != null)
                    ___delegate(value);
                else
                    ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub) this).InstanceBehavior.VoidResult
                            <global::RestSharp.Serialization.Fakes.StubIWithRootElement>(this,
                                    "RestSharp.Serialization.IWithRootElement.set_RootElement");
            }
        }
    }
}
