/*
 * Provides a test double for JsonObject in which every overridable dynamic-object member, plus
 * ToString, GetDynamicMemberNames and GetMetaObject, can be swapped out per instance. Every
 * override runs the same chain: report entry to InstanceObserver if there is one, call the
 * matching public delegate if it is set, else call the real JsonObject or DynamicObject member
 * when CallBase is true, else ask InstanceBehavior for the return value. Overrides with an out
 * result also get that value from the behavior, under the method name plus ".result", before the
 * return value is requested. Each override reads the delegate, CallBase and the behavior at call
 * time, so changes made between calls take effect on the next call.
 */
namespace RestSharp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using RestSharp;
    using System;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Dynamic;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(JsonObject))]
    [DebuggerDisplay("Stub of JsonObject")]
    [DebuggerNonUserCode]
    public class StubJsonObject : JsonObject, IStub<JsonObject>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Each public delegate field below replaces exactly one override; a null field lets that
        /// override fall through to CallBase and then to InstanceBehavior. For example, assigning
        /// only TrySetMemberSetMemberBinderObject and setting CallBase to true makes TrySetMember
        /// use the delegate while TryGetMember runs the real JsonObject code.
        /// </summary>
        public FakesDelegates.Func<IEnumerable<string>> GetDynamicMemberNames01;
        public FakesDelegates.Func<Expression, DynamicMetaObject> GetMetaObjectExpression;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// OutFunc delegates mirror the out parameter of the overridden method, so a replacement
        /// must assign the out value itself; the override returns whatever the delegate sets.
        /// </summary>
        public FakesDelegates.OutFunc<BinaryOperationBinder, object, object, bool> TryBinaryOperationBinaryOperationBinderObjectObjectOut;
        public FakesDelegates.OutFunc<ConvertBinder, object, bool> TryConvertConvertBinderObjectOut;
        public FakesDelegates.OutFunc<CreateInstanceBinder, object[], object, bool> TryCreateInstanceCreateInstanceBinderObjectArrayObjectOut;
        public FakesDelegates.Func<DeleteIndexBinder, object[], bool> TryDeleteIndexDeleteIndexBinderObjectArray;
        public FakesDelegates.Func<DeleteMemberBinder, bool> TryDeleteMemberDeleteMemberBinder;
        public FakesDelegates.OutFunc<GetIndexBinder, object[], object, bool> TryGetIndexGetIndexBinderObjectArrayObjectOut;
        public FakesDelegates.OutFunc<GetMemberBinder, object, bool> TryGetMemberGetMemberBinderObjectOut;
        public FakesDelegates.OutFunc<InvokeBinder, object[], object, bool> TryInvokeInvokeBinderObjectArrayObjectOut;
        public FakesDelegates.OutFunc<InvokeMemberBinder, object[], object, bool> TryInvokeMemberInvokeMemberBinderObjectArrayObjectOut;
        public FakesDelegates.Func<SetIndexBinder, object[], object, bool> TrySetIndexSetIndexBinderObjectArrayObject;
        public FakesDelegates.Func<SetMemberBinder, object, bool> TrySetMemberSetMemberBinderObject;
        public FakesDelegates.OutFunc<UnaryOperationBinder, object, bool> TryUnaryOperationUnaryOperationBinderObjectOut;
        /// <summary>
        /// Shared by all overrides; only matters for a member whose delegate is null.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Holds only an explicitly assigned behavior; the InstanceBehavior getter supplies the
        /// fallback when this is null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Holds only an explicitly assigned observer; the InstanceObserver getter resolves the
        /// value actually used.
        /// </summary>
        private IStubObserver ___instanceObserver;
        public StubJsonObject()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// The comparer goes unchanged to the JsonObject constructor; no stub state depends on it.
        /// </summary>
        public StubJsonObject(IEqualityComparer<string> comparer) : 
                base(comparer)
        {
            this.InitializeStub();
        }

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

        /// <summary>
        /// The sequence the delegate or behavior returns is handed back as is; with CallBase it is
        /// JsonObject's own list of member names.
        /// </summary>
        public override IEnumerable<string> GetDynamicMemberNames()
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<IEnumerable<string>> func;
            if (observer != null)
            {
                FakesDelegates.Func<IEnumerable<string>> MethodStub = new FakesDelegates.Func<IEnumerable<string>>(this.GetDynamicMemberNames);
                observer.Enter(typeof(JsonObject), MethodStub);
            }
            func = this.GetDynamicMemberNames01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.GetDynamicMemberNames();
            }
            return this.InstanceBehavior.Result<StubJsonObject, IEnumerable<string>>(this, "GetDynamicMemberNames");
        }

        /// <summary>
        /// The observer is told this member belongs to DynamicObject, whereas overrides such as
        /// TryGetMember and ToString report JsonObject, so the type passed to Enter differs between
        /// members.
        /// </summary>
        public override DynamicMetaObject GetMetaObject(Expression parameter)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<Expression, DynamicMetaObject> func;
            if (observer != null)
            {
                FakesDelegates.Func<Expression, DynamicMetaObject> MethodStub = new FakesDelegates.Func<Expression, DynamicMetaObject>(this.GetMetaObject);
                // The parameter expression is forwarded to the observer along with the bound
                // delegate, so it can see the call's argument.
                observer.Enter(typeof(DynamicObject), MethodStub, parameter);
            }
            func = this.GetMetaObjectExpression;
            if ((func != null))
            {
                return func(parameter);
            }
            if (this.___callBase)
            {
                return base.GetMetaObject(parameter);
            }
            // Only the stub instance and the method name reach the behavior; the parameter
            // expression is not passed to it.
            return this.InstanceBehavior.Result<StubJsonObject, DynamicMetaObject>(this, "GetMetaObject");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// GetValueOrCurrent returns the stored behavior, or the Fakes library's currently active
        /// one when nothing was assigned; this getter is read on every fallback call, so the
        /// fallback reflects whatever is active at that moment.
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
        /// The resolved observer may be null, and each override then skips reporting entry
        /// entirely.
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
        /// Same chain as the other overrides: delegate first, then JsonObject.ToString under
        /// CallBase, then the behavior's string result.
        /// </summary>
        public override string ToString()
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<string> func;
            if (observer != null)
            {
                FakesDelegates.Func<string> MethodStub = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(JsonObject), MethodStub);
            }
            func = this.ToString01;
            if ((func != null))
            {
                return func();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            return this.InstanceBehavior.Result<StubJsonObject, string>(this, "ToString");
        }

        public override bool TryBinaryOperation(BinaryOperationBinder binder, object arg, out object result)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.OutFunc<BinaryOperationBinder, object, object, bool> func;
            if (observer != null)
            {
                FakesDelegates.OutFunc<BinaryOperationBinder, object, object, bool> MethodStub = new FakesDelegates.OutFunc<BinaryOperationBinder, object, object, bool>(this.TryBinaryOperation);
                // The out argument has no value yet when the call is entered, so null stands in
                // its position in the argument list reported to the observer.
                observer.Enter(typeof(DynamicObject), MethodStub, binder, arg, null);
            }
            func = this.TryBinaryOperationBinaryOperationBinderObjectObjectOut;
            if ((func != null))
            {
                return func(binder, arg, out result);
            }
            if (this.___callBase)
            {
                return base.TryBinaryOperation(binder, arg, out result);
            }
            // The behavior is read once into a local so the same instance supplies both the out
            // value and the return value.
            IStubBehavior behavior = this.InstanceBehavior;
            // C# requires result to be assigned before returning, so the behavior is asked for it
            // under the key "TryBinaryOperation.result" before the bool is requested.
            behavior.ValueAtReturn<StubJsonObject, object>(this, "TryBinaryOperation.result", out result);
            return behavior.Result<StubJsonObject, bool>(this, "TryBinaryOperation");
        }

        public override bool TryConvert(ConvertBinder binder, out object result)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.OutFunc<ConvertBinder, object, bool> func;
            if (observer != null)
            {
                FakesDelegates.OutFunc<ConvertBinder, object, bool> MethodStub = new FakesDelegates.OutFunc<ConvertBinder, object, bool>(this.TryConvert);
                // As in the other out-parameter overrides, the observer sees the binder followed
                // by null for the unassigned result.
                observer.Enter(typeof(JsonObject), MethodStub, binder, null);
            }
            func = this.TryConvertConvertBinderObjectOut;
            if ((func != null))
            {
                return func(binder, out result);
            }
            if (this.___callBase)
            {
                return base.TryConvert(binder, out result);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The out value comes from the behavior before the bool, so callers receive both even
            // when no delegate is set and CallBase is false.
            behavior.ValueAtReturn<StubJsonObject, object>(this, "TryConvert.result", out result);
            return behavior.Result<StubJsonObject, bool>(this, "TryConvert");
        }

        public override bool TryCreateInstance(CreateInstanceBinder binder, object[] args, out object result)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.OutFunc<CreateInstanceBinder, object[], object, bool> func;
            if (observer != null)
            {
                FakesDelegates.OutFunc<CreateInstanceBinder, object[], object, bool> MethodStub = new FakesDelegates.OutFunc<CreateInstanceBinder, object[], object, bool>(this.TryCreateInstance);
                // Both the binder and the constructor argument array are passed to the observer;
                // null fills the slot of the out result.
                observer.Enter(typeof(DynamicObject), MethodStub, binder, args, null);
            }
            func = this.TryCreateInstanceCreateInstanceBinderObjectArrayObjectOut;
            if ((func != null))
            {
                return func(binder, args, out result);
            }
            if (this.___callBase)
            {
                return base.TryCreateInstance(binder, args, out result);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.ValueAtReturn<StubJsonObject, object>(this, "TryCreateInstance.result", out result);
            // The returned bool and the out result are requested separately, so a behavior can
            // report success without supplying a meaningful result.
            return behavior.Result<StubJsonObject, bool>(this, "TryCreateInstance");
        }

        public override bool TryDeleteIndex(DeleteIndexBinder binder, object[] indexes)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<DeleteIndexBinder, object[], bool> func;
            if (observer != null)
            {
                FakesDelegates.Func<DeleteIndexBinder, object[], bool> MethodStub = new FakesDelegates.Func<DeleteIndexBinder, object[], bool>(this.TryDeleteIndex);
                // No out parameter here, so the observer receives only the binder and index array.
                observer.Enter(typeof(DynamicObject), MethodStub, binder, indexes);
            }
            func = this.TryDeleteIndexDeleteIndexBinderObjectArray;
            if ((func != null))
            {
                return func(binder, indexes);
            }
            if (this.___callBase)
            {
                return base.TryDeleteIndex(binder, indexes);
            }
            // Without an out parameter only the return value is requested from the behavior.
            return this.InstanceBehavior.Result<StubJsonObject, bool>(this, "TryDeleteIndex");
        }

        public override bool TryDeleteMember(DeleteMemberBinder binder)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<DeleteMemberBinder, bool> func;
            if (observer != null)
            {
                FakesDelegates.Func<DeleteMemberBinder, bool> MethodStub = new FakesDelegates.Func<DeleteMemberBinder, bool>(this.TryDeleteMember);
                // Reported as a JsonObject member, matching the other member-access overrides.
                observer.Enter(typeof(JsonObject), MethodStub, binder);
            }
            func = this.TryDeleteMemberDeleteMemberBinder;
            if ((func != null))
            {
                return func(binder);
            }
            if (this.___callBase)
            {
                return base.TryDeleteMember(binder);
            }
            // When neither a delegate nor CallBase applies, the behavior alone decides whether
            // deletion counts as successful.
            return this.InstanceBehavior.Result<StubJsonObject, bool>(this, "TryDeleteMember");
        }

        public override bool TryGetIndex(GetIndexBinder binder, object[] indexes, out object result)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.OutFunc<GetIndexBinder, object[], object, bool> func;
            if (observer != null)
            {
                FakesDelegates.OutFunc<GetIndexBinder, object[], object, bool> MethodStub = new FakesDelegates.OutFunc<GetIndexBinder, object[], object, bool>(this.TryGetIndex);
                // The index array is forwarded as given, followed by null for the unassigned
                // result.
                observer.Enter(typeof(JsonObject), MethodStub, binder, indexes, null);
            }
            func = this.TryGetIndexGetIndexBinderObjectArrayObjectOut;
            if ((func != null))
            {
                return func(binder, indexes, out result);
            }
            if (this.___callBase)
            {
                return base.TryGetIndex(binder, indexes, out result);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The behavior supplies the looked-up value under "TryGetIndex.result" before the bool
            // is computed.
            behavior.ValueAtReturn<StubJsonObject, object>(this, "TryGetIndex.result", out result);
            return behavior.Result<StubJsonObject, bool>(this, "TryGetIndex");
        }

        public override bool TryGetMember(GetMemberBinder binder, out object result)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.OutFunc<GetMemberBinder, object, bool> func;
            if (observer != null)
            {
                FakesDelegates.OutFunc<GetMemberBinder, object, bool> MethodStub = new FakesDelegates.OutFunc<GetMemberBinder, object, bool>(this.TryGetMember);
                // Reports the binder and a null for the not-yet-assigned result.
                observer.Enter(typeof(JsonObject), MethodStub, binder, null);
            }
            func = this.TryGetMemberGetMemberBinderObjectOut;
            if ((func != null))
            {
                return func(binder, out result);
            }
            if (this.___callBase)
            {
                // With CallBase set, the lookup runs against the real JsonObject contents instead
                // of a configured value.
                return base.TryGetMember(binder, out result);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Under the behavior fallback, the member value comes from the key
            // "TryGetMember.result", independent of the binder's member name.
            behavior.ValueAtReturn<StubJsonObject, object>(this, "TryGetMember.result", out result);
            return behavior.Result<StubJsonObject, bool>(this, "TryGetMember");
        }

        public override bool TryInvoke(InvokeBinder binder, object[] args, out object result)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.OutFunc<InvokeBinder, object[], object, bool> func;
            if (observer != null)
            {
                FakesDelegates.OutFunc<InvokeBinder, object[], object, bool> MethodStub = new FakesDelegates.OutFunc<InvokeBinder, object[], object, bool>(this.TryInvoke);
                // Reported with DynamicObject as the declaring type, together with the binder,
                // arguments and a null placeholder for the result.
                observer.Enter(typeof(DynamicObject), MethodStub, binder, args, null);
            }
            func = this.TryInvokeInvokeBinderObjectArrayObjectOut;
            if ((func != null))
            {
                return func(binder, args, out result);
            }
            if (this.___callBase)
            {
                return base.TryInvoke(binder, args, out result);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.ValueAtReturn<StubJsonObject, object>(this, "TryInvoke.result", out result);
            // The return value is requested after the out value, under the plain method name.
            return behavior.Result<StubJsonObject, bool>(this, "TryInvoke");
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.OutFunc<InvokeMemberBinder, object[], object, bool> func;
            if (observer != null)
            {
                FakesDelegates.OutFunc<InvokeMemberBinder, object[], object, bool> MethodStub = new FakesDelegates.OutFunc<InvokeMemberBinder, object[], object, bool>(this.TryInvokeMember);
                // The binder, argument array and null placeholder for the result are passed in the
                // same order as the method's parameters.
                observer.Enter(typeof(DynamicObject), MethodStub, binder, args, null);
            }
            func = this.TryInvokeMemberInvokeMemberBinderObjectArrayObjectOut;
            if ((func != null))
            {
                return func(binder, args, out result);
            }
            if (this.___callBase)
            {
                return base.TryInvokeMember(binder, args, out result);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.ValueAtReturn<StubJsonObject, object>(this, "TryInvokeMember.result", out result);
            // The bool is requested under the plain method name, separate from the ".result" key
            // used for the out value.
            return behavior.Result<StubJsonObject, bool>(this, "TryInvokeMember");
        }

        public override bool TrySetIndex(SetIndexBinder binder, object[] indexes, object value)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<SetIndexBinder, object[], object, bool> func;
            if (observer != null)
            {
                FakesDelegates.Func<SetIndexBinder, object[], object, bool> MethodStub = new FakesDelegates.Func<SetIndexBinder, object[], object, bool>(this.TrySetIndex);
                // The value being stored is forwarded to the observer along with the binder and
                // indexes.
                observer.Enter(typeof(JsonObject), MethodStub, binder, indexes, value);
            }
            func = this.TrySetIndexSetIndexBinderObjectArrayObject;
            if ((func != null))
            {
                return func(binder, indexes, value);
            }
            if (this.___callBase)
            {
                return base.TrySetIndex(binder, indexes, value);
            }
            // The behavior fallback does not receive the indexes or value, only the method name.
            return this.InstanceBehavior.Result<StubJsonObject, bool>(this, "TrySetIndex");
        }

        public override bool TrySetMember(SetMemberBinder binder, object value)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.Func<SetMemberBinder, object, bool> func;
            if (observer != null)
            {
                FakesDelegates.Func<SetMemberBinder, object, bool> MethodStub = new FakesDelegates.Func<SetMemberBinder, object, bool>(this.TrySetMember);
                // Binder and new value are reported in parameter order.
                observer.Enter(typeof(JsonObject), MethodStub, binder, value);
            }
            func = this.TrySetMemberSetMemberBinderObject;
            if ((func != null))
            {
                return func(binder, value);
            }
            if (this.___callBase)
            {
                return base.TrySetMember(binder, value);
            }
            // With no delegate and CallBase false, the value is not stored anywhere; only the
            // behavior's bool comes back.
            return this.InstanceBehavior.Result<StubJsonObject, bool>(this, "TrySetMember");
        }

        public override bool TryUnaryOperation(UnaryOperationBinder binder, out object result)
        {
            IStubObserver observer = this.InstanceObserver;
            FakesDelegates.OutFunc<UnaryOperationBinder, object, bool> func;
            if (observer != null)
            {
                FakesDelegates.OutFunc<UnaryOperationBinder, object, bool> MethodStub = new FakesDelegates.OutFunc<UnaryOperationBinder, object, bool>(this.TryUnaryOperation);
                // Reports the binder followed by null for the result that the operation will
                // produce.
                observer.Enter(typeof(DynamicObject), MethodStub, binder, null);
            }
            func = this.TryUnaryOperationUnaryOperationBinderObjectOut;
            if ((func != null))
            {
                return func(binder, out result);
            }
            if (this.___callBase)
            {
                return base.TryUnaryOperation(binder, out result);
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // As in every out-parameter override, the out value is taken from the behavior first
            // so result is assigned on this path too.
            behavior.ValueAtReturn<StubJsonObject, object>(this, "TryUnaryOperation.result", out result);
            return behavior.Result<StubJsonObject, bool>(this, "TryUnaryOperation");
        }
    }
}
