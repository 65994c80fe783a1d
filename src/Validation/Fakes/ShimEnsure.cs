/*
 * Lets tests replace RestSharp's static Ensure checks through Microsoft Fakes shims. The private
 * constructor leaves only the static members usable. Each write-only property hands a delegate to
 * ShimRuntime.SetShimPublicStatic with the method name and parameter types, and the Behavior
 * setters decide what unshimmed Ensure methods do.
 */
namespace RestSharp.Validation.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Ensure 的填充码。</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Ensure 的填充码")]
    [ShimClass(typeof(global::RestSharp.Validation.Ensure))]
    public sealed class ShimEnsure : ShimBase {
        
        /// <summary>
        /// Private, so code outside cannot create a shim object; the base is given the Ensure type
        /// rather than an instance.
        /// </summary>
        private ShimEnsure() : 
                base(typeof(global::RestSharp.Validation.Ensure)) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        public static IShimBehavior Behavior {
            set {
                // Attaches to the Ensure type itself, since there is no instance to target.
                ShimBehaviors.AttachToType(typeof(global::RestSharp.Validation.Ensure), value);
            }
        }
        
        public static FakesDelegates.Action<object, string> NotEmptyStringObjectString {
            [ShimMethod("NotEmptyString", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.Validation.Ensure), "NotEmptyString", typeof(void), new Type[] { typeof(object), typeof(string) });
            }
        }
        
        /// <summary>
        /// Despite the property name, this replaces NotEmpty(string, string), which is selected by
        /// its name and its two string parameters.
        /// </summary>
        public static FakesDelegates.Action<string, string> NotEmptyStringString {
            [ShimMethod("NotEmpty", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.Validation.Ensure), "NotEmpty", typeof(void), new Type[] { typeof(string), typeof(string) });
            }
        }
        
        public static FakesDelegates.Action<object, string> NotNullObjectString {
            [ShimMethod("NotNull", 24)]
            set {
                // Static detours pass no instance, so the delegate gets exactly the two arguments
                // of NotNull(object, string).
                ShimRuntime.SetShimPublicStatic(value, typeof(global::RestSharp.Validation.Ensure), "NotNull", typeof(void), new Type[] { typeof(object), typeof(string) });
            }
        }
    }
}
