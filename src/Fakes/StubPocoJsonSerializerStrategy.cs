using System;
using System.Diagnostics;
using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace RestSharp.Fakes
{
    /// <summary>
    /// Stub type of RestSharp.PocoJsonSerializerStrategy
    /// </summary>
    [StubClass(typeof (PocoJsonSerializerStrategy))]
    [DebuggerDisplay("Stub of PocoJsonSerializerStrategy")]
    [DebuggerNonUserCode]
    public class StubPocoJsonSerializerStrategy : PocoJsonSerializerStrategy, IStub<PocoJsonSerializerStrategy>,
                                                  IStubObservable, IPartialStub
    {
        /// <summary>
        /// False by default, so serializer methods with no delegate take their result from
        /// InstanceBehavior rather than from PocoJsonSerializerStrategy.
        /// </summary>
        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;

        ///<summary>
        ///Initializes a new instance
        ///</summary>
        public StubPocoJsonSerializerStrategy()
        {
            // This runs after the base constructor has completed, so setup here is absent while
            // the base constructor runs.
            this.InitializeStub();
        }

        ///<summary>
        ///Gets or sets value that indicates if the base method should be called instead of the fallback behavior
        ///</summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Sets the stub of PocoJsonSerializerStrategy.DeserializeObject(Object value, Type type)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Type, object> DeserializeObjectObjectType;

        ///<summary>
        ///Sets the stub of PocoJsonSerializerStrategy.DeserializeObject(Object value, Type type)
        ///</summary>
        public override object DeserializeObject(object value, Type type)
        {
            // The observer is notified before the delegate, base or behavior path is chosen, so
            // each call is recorded exactly once whichever path answers it.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                // The method is handed over as a delegate bound to this instance, together with
                // the arguments, so a recorded call identifies both the method and the values
                // passed.
                var __d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Type, object>(this.DeserializeObject);
                instanceObserver.Enter(typeof(PocoJsonSerializerStrategy), __d, value, type);
            }
            // The field is copied once so the null check and the invocation use the same delegate
            // even if it is changed concurrently.
            var __sh0 = this.DeserializeObjectObjectType;
            if (__sh0 != null)
                return __sh0(value, type);
            // A delegate wins over CallBase, and the base method runs only when no delegate is
            // set.
            if (this.___callBase)
                return base.DeserializeObject(value, type);

            // With neither a delegate nor CallBase, the result comes from InstanceBehavior, keyed
            // by the method name.
            return ((IStub) this).InstanceBehavior.Result<StubPocoJsonSerializerStrategy, object>(this, "DeserializeObject");
        }

        ///<summary>
        ///Initializes the current stub
        ///</summary>
        private void InitializeStub()
        {
        }

        ///<summary>
        ///Gets or sets the stub behavior that defines how this instance behaves when stub code is not provided.
        ///</summary>
        public IStubBehavior InstanceBehavior
        {
            // Assigning null reverts to the current default behavior rather than leaving the stub
            // without one.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }

        ///<summary>
        ///Gets or sets the stub observer that observes how the stub methods are invoked.
        ///</summary>
        public IStubObserver InstanceObserver
        {
            // When this yields null, calls are not reported to any observer.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of PocoJsonSerializerStrategy.MapClrMemberNameToJsonFieldName(String clrFieldName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> MapClrMemberNameToJsonFieldNameString;

        ///<summary>
        ///Sets the stub of PocoJsonSerializerStrategy.MapClrMemberNameToJsonFieldName(String clrFieldName)
        ///</summary>
        protected override string MapClrMemberNameToJsonFieldName(string clrFieldName)
        {
            // The method is protected, so the public delegate field gives a test the way to
            // replace it without writing a subclass.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(this.MapClrMemberNameToJsonFieldName);
                instanceObserver.Enter(typeof(PocoJsonSerializerStrategy), __d, clrFieldName);
            }
            var __sh1 = this.MapClrMemberNameToJsonFieldNameString;
            if (__sh1 != null)
                return __sh1(clrFieldName);
            if (this.___callBase)
                return base.MapClrMemberNameToJsonFieldName(clrFieldName);

            return ((IStub) this).InstanceBehavior.Result<StubPocoJsonSerializerStrategy, string>(this,
                                                                                                  "MapClrMemberNameToJsonFieldName");
        }

        /// <summary>
        /// Sets the stub of PocoJsonSerializerStrategy.SerializeEnum(Enum p)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Enum, object> SerializeEnumEnum;

        ///<summary>
        ///Sets the stub of PocoJsonSerializerStrategy.SerializeEnum(Enum p)
        ///</summary>
        protected override object SerializeEnum(Enum p)
        {
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Enum, object>(this.SerializeEnum);
                instanceObserver.Enter(typeof(PocoJsonSerializerStrategy), __d, p);
            }
            var __sh2 = this.SerializeEnumEnum;
            if (__sh2 != null)
                return __sh2(p);
            if (this.___callBase)
                return base.SerializeEnum(p);

            return ((IStub) this).InstanceBehavior.Result<StubPocoJsonSerializerStrategy, object>(this, "SerializeEnum");
        }

        /// <summary>
        /// Sets the stub of PocoJsonSerializerStrategy.TrySerializeKnownTypes(Object input, out Object output)
        /// </summary>
        public OutFunc<object, object, bool> TrySerializeKnownTypesObjectObjectOut;

        ///<summary>
        ///Sets the stub of PocoJsonSerializerStrategy.TrySerializeKnownTypes(Object input, out Object output)
        ///</summary>
        protected override bool TrySerializeKnownTypes(object input, out object output)
        {
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new OutFunc<object, object, bool>(this.TrySerializeKnownTypes);
                // The out slot is reported as null because output has no value yet when the call
                // is entered.
                instanceObserver.Enter(typeof(PocoJsonSerializerStrategy), __d, input, null /* out - {System.Object} */);
            }
            var __sh3 = this.TrySerializeKnownTypesObjectObjectOut;
            // The delegate must assign output itself, since C# requires every out argument to be
            // set before it returns.
            if (__sh3 != null)
                return __sh3(input, out output);
            if (this.___callBase)
                return base.TrySerializeKnownTypes(input, out output);

            // The behavior is fetched once, so output and the bool result come from the same
            // behavior even if InstanceBehavior is changed meanwhile.
            var __behavior4 = ((IStub) this).InstanceBehavior;
            // output has to be assigned before returning, and the key with the ".output" suffix
            // asks the behavior for it separately from the bool result.
            __behavior4.ValueAtReturn<StubPocoJsonSerializerStrategy, object>(this, "TrySerializeKnownTypes.output", out output);
            return __behavior4.Result<StubPocoJsonSerializerStrategy, bool>(this, "TrySerializeKnownTypes");
        }

        /// <summary>
        /// Sets the stub of PocoJsonSerializerStrategy.TrySerializeNonPrimitiveObject(Object input, out Object output)
        /// </summary>
        public OutFunc<object, object, bool> TrySerializeNonPrimitiveObjectObjectObjectOut;

        ///<summary>
        ///Sets the stub of PocoJsonSerializerStrategy.TrySerializeNonPrimitiveObject(Object input, out Object output)
        ///</summary>
        public override bool TrySerializeNonPrimitiveObject(object input, out object output)
        {
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new OutFunc<object, object, bool>(this.TrySerializeNonPrimitiveObject);
                // As with the other out methods, null stands in for output, which is not yet
                // assigned on entry.
                instanceObserver.Enter(typeof(PocoJsonSerializerStrategy), __d, input, null /* out - {System.Object} */);
            }
            var __sh5 = this.TrySerializeNonPrimitiveObjectObjectObjectOut;
            if (__sh5 != null)
                return __sh5(input, out output);
            if (this.___callBase)
                return base.TrySerializeNonPrimitiveObject(input, out output);

            var __behavior6 = ((IStub) this).InstanceBehavior;
            // The out value is set through the behavior first, because the method cannot return
            // with output unassigned.
            __behavior6.ValueAtReturn<StubPocoJsonSerializerStrategy, object>(this, "TrySerializeNonPrimitiveObject.output",
                                                                              out output);
            return __behavior6.Result<StubPocoJsonSerializerStrategy, bool>(this, "TrySerializeNonPrimitiveObject");
        }

        /// <summary>
        /// Sets the stub of PocoJsonSerializerStrategy.TrySerializeUnknownTypes(Object input, out Object output)
        /// </summary>
        public OutFunc<object, object, bool> TrySerializeUnknownTypesObjectObjectOut;

        ///<summary>
        ///Sets the stub of PocoJsonSerializerStrategy.TrySerializeUnknownTypes(Object input, out Object output)
        ///</summary>
        protected override bool TrySerializeUnknownTypes(object input, out object output)
        {
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
            {
                var __d = new OutFunc<object, object, bool>(this.TrySerializeUnknownTypes);
                // Null fills the out slot, since output has not been produced when the call is
                // entered.
                instanceObserver.Enter(typeof(PocoJsonSerializerStrategy), __d, input, null /* out - {System.Object} */);
            }
            var __sh7 = this.TrySerializeUnknownTypesObjectObjectOut;
            if (__sh7 != null)
                return __sh7(input, out output);
            if (this.___callBase)
                return base.TrySerializeUnknownTypes(input, out output);

            var __behavior8 = ((IStub) this).InstanceBehavior;
            // The ".output" key fetches the out value separately from the bool result, and it must
            // be fetched first so output is assigned before the return.
            __behavior8.ValueAtReturn<StubPocoJsonSerializerStrategy, object>(this, "TrySerializeUnknownTypes.output", out output);
            return __behavior8.Result<StubPocoJsonSerializerStrategy, bool>(this, "TrySerializeUnknownTypes");
        }
    }
}
