/*
 * Provides test doubles for the RestSharp validation helpers Require and Validate. The shim
 * classes swap in delegates for chosen static methods and the parameterless constructors through
 * ShimRuntime, each keyed by type, method name, return type and parameter types, and can attach
 * one fallback behavior to a whole type. The stub classes derive from the real types and keep
 * per-instance settings: a CallBase flag, a behavior and an observer. The behavior and observer
 * fall back to the current global ones when unset.
 */
namespace RestSharp.Validation.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using RestSharp;
    using RestSharp.Validation;
    using System;
    using System.Diagnostics;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Require 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(Require))]
    [DebuggerDisplayAttribute("Require 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimRequire : ShimBase<Require>
    {
        public ShimRequire()
        {
        }
        
        /// <summary>
        /// Passes the given Require to ShimBase so this shim refers to that existing object; the
        /// parameterless form above is bound to no instance.
        /// </summary>
        public ShimRequire(Require instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Argument(String, Object) 的填充码
        /// </summary>
        public static FakesDelegates.Action<string, object> ArgumentStringObject
        {
            [ShimMethodAttribute("Argument", 24)]
            set
            {
                // The name "Argument", the void return and the (string, object) parameter list
                // together identify the replaced method, so they must be kept in step with
                // Require's real signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(Require), "Argument", typeof(void), new Type[] {
                        typeof(string),
                        typeof(object)});
            }
        }
        
        /// <summary>
        /// Assigns through Behavior, so the choice applies to the Require type as a whole, not to
        /// one shim object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Uses the same path as BehaveAsCurrent but attaches NotImplemented instead of
            // CurrentProxy.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This property is write-only, so a test cannot read back which behavior is attached.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to typeof(Require), so it is separate from whatever is
                // attached to Validate.
                ShimBehaviors.AttachToType(typeof(Require), value);
            }
        }
        
        /// <summary>
        /// Require() 的填充码
        /// </summary>
        public static FakesDelegates.Action<Require> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With default(object) as the instance, the delegate is registered for Require
                // construction in general rather than for one object. The empty Type array selects
                // the no-argument constructor, and the delegate receives the Require being built.
                ShimRuntime.SetShimPublicInstance(value, typeof(Require), default(object), ".ctor", typeof(void), new Type[0]);
            }
        }
    }
    
    /// <summary>
    /// Validate 的填充码
    /// </summary>
    [ShimClassAttribute(typeof(Validate))]
    [DebuggerDisplayAttribute("Validate 的填充码")]
    [DebuggerNonUserCodeAttribute()]
    public class ShimValidate : ShimBase<Validate>
    {
        public ShimValidate()
        {
        }
        
        public ShimValidate(Validate instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// IsBetween(Int32, Int32, Int32) 的填充码
        /// </summary>
        public static FakesDelegates.Action<int, int, int> IsBetweenInt32Int32Int32
        {
            [ShimMethodAttribute("IsBetween", 24)]
            set
            {
                // Follows the same registration pattern as Require.Argument. The three int types
                // must match IsBetween's parameters in order.
                ShimRuntime.SetShimPublicStatic(value, typeof(Validate), "IsBetween", typeof(void), new Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// IsValidLength(String, Int32) 的填充码
        /// </summary>
        public static FakesDelegates.Action<string, int> IsValidLengthStringInt32
        {
            [ShimMethodAttribute("IsValidLength", 24)]
            set
            {
                // The (string, int) order selects the IsValidLength overload with exactly that
                // parameter list.
                ShimRuntime.SetShimPublicStatic(value, typeof(Validate), "IsValidLength", typeof(void), new Type[] {
                        typeof(string),
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches CurrentProxy to Validate only. ShimRequire's behavior stays as it was.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches to typeof(Validate), so behaviors set here and in ShimRequire do not
                // affect each other.
                ShimBehaviors.AttachToType(typeof(Validate), value);
            }
        }
        
        /// <summary>
        /// Validate() 的填充码
        /// </summary>
        public static FakesDelegates.Action<Validate> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Same pattern as ShimRequire.Constructor: unbound instance and an empty parameter
                // list.
                ShimRuntime.SetShimPublicInstance(value, typeof(Validate), default(object), ".ctor", typeof(void), new Type[0]);
            }
        }
    }
    
    /// <summary>
    /// Require 的存根
    /// </summary>
    [StubClassAttribute(typeof(Require))]
    [DebuggerDisplayAttribute("Stub of Require")]
    [DebuggerNonUserCodeAttribute()]
    public class StubRequire : Require, IStub<Require>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// This flag is only stored and returned by CallBase; no code in this class reads it.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// InitializeStub has no steps, so a new stub starts with CallBase false and with the
        /// behavior and observer fields null.
        /// </summary>
        public StubRequire()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置从中调用存根方法的基类方法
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
        
        /// <summary>
        /// 初始化存根
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When no behavior was assigned, the null field is handed to
                // StubBehaviors.GetValueOrCurrent, which supplies the current behavior in its
                // place.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null clears the per-instance choice, so the getter falls back to the
                // current behavior again.
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Follows the same fallback rule as InstanceBehavior, using StubObservers for the
                // observer.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>
    /// Validate 的存根
    /// </summary>
    [StubClassAttribute(typeof(Validate))]
    [DebuggerDisplayAttribute("Stub of Validate")]
    [DebuggerNonUserCodeAttribute()]
    public class StubValidate : Validate, IStub<Validate>, IStub, IStubObservable, IPartialStub
    {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// This constructor mirrors StubRequire's. All three fields start at their defaults.
        /// </summary>
        public StubValidate()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// 获取或设置从中调用存根方法的基类方法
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
        
        /// <summary>
        /// 初始化存根
        /// </summary>
        private void InitializeStub()
        {
        }
        
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // An unset field falls back to the current stub behavior.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // An unset field falls back to the current observer from StubObservers.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
