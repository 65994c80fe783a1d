using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Shims;

namespace RestSharp.Serialization.Json.Fakes
{
    /// <summary>
    /// Shim type for RestSharp.Serialization.Json.JsonDeserializer
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Serialization.Json.JsonDeserializer))]
    [DebuggerDisplay("JsonDeserializer 的填充码")]
    [DebuggerNonUserCode]
    public class ShimJsonDeserializer : ShimBase<JsonDeserializer>
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimJsonDeserializer() {}
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="instance">The original instance</param>
        public ShimJsonDeserializer(JsonDeserializer instance)
            : base(instance)
        {}

        /// <summary>
        /// Sets the current behavior to fallback to the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // JsonDeserializer members without a shim then run their real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior to throw <see cref="NotImplementedException" /> whenever possible.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // JsonDeserializer members without a shim then throw NotImplementedException instead
            // of running real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Implementation of the binding operation for target types.
        /// </summary>
        /// <param name="target">Target object to enable to set</param>
        public ShimJsonDeserializer Bind(global::RestSharp.Deserializers.IDeserializer
 target)
        {
            // Checked here so that a null target fails with ArgumentNullException naming "target"
            // before ShimRuntime is reached.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes this shim's IDeserializer members to target.
            ShimRuntime.Bind<JsonDeserializer, ShimJsonDeserializer, RestSharp.Deserializers.IDeserializer>(this, target);
            // Returning this lets the Bind overloads be chained on one shim.
            return this;
        }

        /// <summary>
        /// Implementation of the binding operation for target types.
        /// </summary>
        /// <param name="target">Target object to enable to set</param>
        public ShimJsonDeserializer Bind(global::RestSharp.Serialization.IRestSerializer
 target)
        {
            // Same null rule as the IDeserializer overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JsonDeserializer, ShimJsonDeserializer, RestSharp.Serialization.IRestSerializer>(this, target);
            return this;
        }

        /// <summary>
        /// Implementation of the binding operation for target types.
        /// </summary>
        /// <param name="target">Target object to enable to set</param>
        public ShimJsonDeserializer Bind(global::RestSharp.Serialization.IWithRootElement
 target)
        {
            // Same null rule as the IDeserializer overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JsonDeserializer, ShimJsonDeserializer, RestSharp.Serialization.IWithRootElement>(this, target);
            return this;
        }

        /// <summary>
        /// Implementation of the binding operation for target types.
        /// </summary>
        /// <param name="target">Target object to enable to set</param>
        public ShimJsonDeserializer Bind(global::RestSharp.Serializers.ISerializer
 target)
        {
            // Same null rule as the IDeserializer overload.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<JsonDeserializer, ShimJsonDeserializer, RestSharp.Serializers.ISerializer>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim of JsonDeserializer.JsonDeserializer()
        /// </summary>
        public static FakesDelegates.Action<JsonDeserializer> Constructor
        {
            // Write-only: a test can install the parameterless constructor shim but cannot read it
            // back. The delegate receives the instance being constructed.
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonDeserializer), null, ".ctor", typeof(void));
            }
        }

        /// <summary> 
        /// Sets the shim behavior for the type. 
        /// </summary> 
        public static IShimBehavior Behavior
        {
            set
            {
                // Write-only. The behavior is attached to the type, so it covers every
                // JsonDeserializer member that no shim replaces.
                ShimBehaviors.AttachToType(typeof(JsonDeserializer), value);
            }
        }
    }
}
