using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace RestSharp.Fakes
{
	/// <summary>
	/// Shim type for RestSharp.DeserializationException
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("DeserializationException 的填充码")]
	[ShimClass(typeof(global::RestSharp.DeserializationException))]
	public class ShimDeserializationException : ShimBase<global::RestSharp.DeserializationException>
	{
		public static class AllInstances
		{
			/// <summary>
			/// Set through AllInstances, the getter applies to every DeserializationException. It
			/// receives the exception it was called on.
			/// </summary>
			public static FakesDelegates.Func<global::RestSharp.DeserializationException, global::RestSharp.IRestResponse> ResponseGet
			{
				[ShimMethod("get_Response", 20)]
				set {
					ShimRuntime.SetShimPublicInstance(value,
							typeof(global::RestSharp.DeserializationException), null, "get_Response", typeof(global::RestSharp.IRestResponse), new Type[] {});
				}
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimDeserializationException"/> class.
		/// </summary>
		public ShimDeserializationException()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimDeserializationException"/> class.
		/// </summary>
		/// <param name="instance">The instance to call this shim method on.</param>
		public ShimDeserializationException(global::RestSharp.DeserializationException instance) : base(instance)
		{ }

		/// <summary>
		/// Clears all behaviors of this shim type to default
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Clears all behaviors of this shim type to NotImplemented
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Initializes the shim type.
		/// </summary>
		public static new IShimBehavior Behavior
		{
			set {
				ShimBehaviors.AttachToType(typeof(global::RestSharp.DeserializationException), value);
			}
		}

		/// <summary>
		/// Defines runtime binding for an instance shim.
		/// </summary>
		/// <param name="target">The target instance.</param>
		/// <returns>The current shim instance.</returns>
		public ShimDeserializationException Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			// Checked before binding so a missing target fails here, naming the parameter.
			if (target == null) 
			{
				throw new System.ArgumentNullException("target");
			}
			
			// Ties the shimmed exception's ISerializable members to target. Returning this lets
			// Bind be chained after construction.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DeserializationException, ShimDeserializationException, global::System.Runtime.Serialization.ISerializable>(this, target);
			
			return this;
		}

		/// <summary>
		/// Replaces the constructor that takes an IRestResponse and an Exception, matched by those
		/// two parameter types. The delegate receives the instance under construction first, then
		/// both arguments.
		/// </summary>
		public static FakesDelegates.Action<global::RestSharp.DeserializationException, global::RestSharp.IRestResponse, System.Exception> ConstructorIRestResponseException
		{
			[ShimMethod(".ctor", 20)]
			set {
				ShimRuntime.SetShimPublicInstance(value,
						typeof(global::RestSharp.DeserializationException), null, ".ctor", typeof(void), new Type[] {typeof(global::RestSharp.IRestResponse), typeof(System.Exception)});
			}
		}
		public FakesDelegates.Func<global::RestSharp.IRestResponse> ResponseGet
		{
			[ShimMethod("get_Response", 20)]
			set {
				// Uncurrify turns the parameterless getter into one that takes the exception. It
				// is registered against this.Instance only, so other exceptions keep their own
				// behavior.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::RestSharp.DeserializationException, global::RestSharp.IRestResponse>(),
						typeof(global::RestSharp.DeserializationException), this.Instance, "get_Response", typeof(global::RestSharp.IRestResponse), new Type[] {});
			}
		}
	}
}
