using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Serializers.Fakes
{
    /// <summary>Stub type of RestSharp.Serializers.ISerializer</summary>
    [StubClass(typeof(global::RestSharp.Serializers.ISerializer))]
    [System.Diagnostics.DebuggerDisplay("Stub of ISerializer")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class StubISerializer : StubBase<global::RestSharp.Serializers.ISerializer>, global::RestSharp.Serializers.ISerializer
    {
        /// <summary>Gets or sets the delegate that will be called when the ContentType property getter is called.</summary>
        public FakesDelegates.Func<string> ContentTypeGet;
        /// <summary>Sets the delegate that will be called when the ContentType property setter is called.</summary>
        public FakesDelegates.Action<string> ContentTypeSetString;
        /// <summary>Gets or sets the delegate that will be called when the Serialize method is called.</summary>
        public FakesDelegates.Func<object, string> SerializeObject;

        /// <summary>Attaches a backing field to the ContentType property.</summary>
        public void AttachBackingFieldToContentType()
        {
            // The backing field is attached only when the test has set neither ContentType
            // delegate and the instance behavior supplies an initial value; otherwise the existing
            // delegates are left untouched.
            var behavior = ((IStub)this).InstanceBehavior;
            var value = default(string);
            if (ContentTypeSetString == null && ContentTypeGet == null && behavior.TryGetValue<string>(this, out value))
            {
                // Getter and setter share one holder, so a value set through the property is
                // returned by later reads.
                var holder = new StubValueHolder<string>(@value);
                ContentTypeGet = holder.GetGetter();
                ContentTypeSetString = holder.GetSetter();
            }
        }
        /// <summary>Gets or sets the value for the ContentType property, as returned by the ContentTypeGet delegate if set.</summary>
        string global::RestSharp.Serializers.ISerializer.ContentType
        {
            get
            {
                // Attaching before the observer and delegate checks means a behavior that supplies
                // values turns ContentType into a plain stored property on first access.
                AttachBackingFieldToContentType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    // The observer records a delegate bound to the interface getter, not the test
                    // delegate, so observed calls identify the ContentType property itself.
                    var __getter = (FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(global::RestSharp.Serializers.ISerializer), "ContentType", true, typeof(string));
                    observer.Enter(typeof(global::RestSharp.Serializers.ISerializer), __getter);
                }
                var func = ContentTypeGet;
                if (func != null)
                    return func.Invoke();
                // With no getter delegate, the instance behavior decides the result, for example a
                // default value or an exception.
                return ((IStub)this).InstanceBehavior.Result<StubISerializer, string>(this, "RestSharp.Serializers.ISerializer.get_ContentType");
            }
            set
            {
                AttachBackingFieldToContentType();
                var observer = ((IStubObservable)this).InstanceObserver;
                if(observer != null)
                {
                    var __setter = (FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(global::RestSharp.Serializers.ISerializer), "ContentType", false, typeof(string));
                    // The assigned value is passed to the observer so recorded calls keep their
                    // argument.
                    observer.Enter(typeof(global::RestSharp.Serializers.ISerializer), __setter, value);
                }
                var action = ContentTypeSetString;
                if(action != null)
                    action.Invoke(value);
                else
                    ((IStub)this).InstanceBehavior.VoidResult<StubISerializer>(this, "RestSharp.Serializers.ISerializer.set_ContentType");
            }
        }
        /// <summary>Sets the stub of ISerializer.Serialize(Object obj)</summary>
        string global::RestSharp.Serializers.ISerializer.Serialize(object obj)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if(observer != null)
            {
                // The observer receives the interface method bound to this stub, so a recorded
                // call replays through the same dispatch.
                var __serialize = new FakesDelegates.Func<object, string>(((global::RestSharp.Serializers.ISerializer)this).Serialize);
                observer.Enter(typeof(global::RestSharp.Serializers.ISerializer), __serialize, obj);
            }
            var func = SerializeObject;
            if (func != null)
                return func.Invoke(obj);
            // The method name string identifies the member to the fallback behavior when
            // SerializeObject is unset.
            return ((IStub)this).InstanceBehavior.Result<StubISerializer, string>(this, "RestSharp.Serializers.ISerializer.Serialize");
        }
    }
}
