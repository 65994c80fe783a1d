/*
 * A Microsoft Fakes test stub that stands in for RestSharp's IJsonSerializerStrategy. Each
 * interface method is implemented explicitly and follows the same order. First it reports the call
 * to an attached instance observer, if there is one. Then it runs the matching public delegate
 * field, if a test has set it. Otherwise the stub's instance behavior supplies the result.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Fakes
{

    /// <summary>
    /// Stub type of RestSharp.IJsonSerializerStrategy
    /// </summary>

    [StubClass(typeof(global::RestSharp.IJsonSerializerStrategy))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IJsonSerializerStrategy")]
    public class StubIJsonSerializerStrategy : StubBase<global::RestSharp.IJsonSerializerStrategy>, global::RestSharp.IJsonSerializerStrategy
    {

        /// <summary>
        /// Object DeserializeObject(Object value, Type type)
        /// </summary>
        public FakesDelegates.Func<object, global::System.Type, object> DeserializeObjectObjectType;
        object global::RestSharp.IJsonSerializerStrategy.DeserializeObject(object value, global::System.Type type)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The stub's own method is wrapped as a delegate, so the observer records which
                // member was entered along with its arguments.
                var __d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Type, global::System.Object>(((global::RestSharp.IJsonSerializerStrategy)this).DeserializeObject);
                observer.Enter(typeof(global::RestSharp.IJsonSerializerStrategy), __d, value, type);
            }
            // Copying the field to a local means a concurrent reset to null between the check and
            // the call cannot invoke a null delegate.
            var delegateInstance = this.DeserializeObjectObjectType;
            if (delegateInstance != null)
                return delegateInstance(value, type);

            // With no delegate set, the behavior is asked for a result keyed by the method's full
            // name.
            return ((IStub)this).InstanceBehavior.Result<StubIJsonSerializerStrategy, object>(this, "RestSharp.IJsonSerializerStrategy.DeserializeObject");
        }

        /// <summary>
        /// Boolean TrySerializeNonPrimitiveObject(Object input, Object& output)
        /// </summary>
        public FakesDelegates.OutFunc<object, object, bool> TrySerializeNonPrimitiveObjectObjectObjectOut;
        bool global::RestSharp.IJsonSerializerStrategy.TrySerializeNonPrimitiveObject(object input, out object output)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var __d = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Object, global::System.Object, global::System.Boolean>(((global::RestSharp.IJsonSerializerStrategy)this).TrySerializeNonPrimitiveObject);
                // The out parameter has no value yet when the method is entered, so null is
                // reported in its place.
                observer.Enter(typeof(global::RestSharp.IJsonSerializerStrategy), __d, input, null);
            }
            var delegateInstance = this.TrySerializeNonPrimitiveObjectObjectObjectOut;
            if (delegateInstance != null)
                return delegateInstance(input, out output);
            var behavior = ((IStub)this).InstanceBehavior;
            // The out value must be assigned before returning, so the behavior supplies it under
            // the method name plus ".output" before producing the Boolean.
            behavior.ValueAtReturn<StubIJsonSerializerStrategy, object>(this, "RestSharp.IJsonSerializerStrategy.TrySerializeNonPrimitiveObject.output", out output);
            return behavior.Result<StubIJsonSerializerStrategy, bool>(this, "RestSharp.IJsonSerializerStrategy.TrySerializeNonPrimitiveObject");
        }
    }
}
