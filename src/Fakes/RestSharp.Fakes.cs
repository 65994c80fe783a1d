/*
 * Lets tests replace the behavior of JsonArray through the Microsoft Fakes shim runtime. Static
 * setters such as Behavior, Constructor, ConstructorInt32 and AllInstances.ToString01 register
 * detours for every JsonArray, while the instance ToString setter and the Bind overloads act only
 * on the instance this shim wraps. Each Bind overload routes one collection interface of that
 * instance to a caller-supplied object and returns the shim, so calls can be chained. Every
 * registration goes through ShimRuntime, which picks the target member by its name, return type
 * and parameter type array.
 */
namespace RestSharp.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Dynamic;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>JsonArray 的填充码</summary>
    [ShimClass(typeof(JsonArray))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("JsonArray 的填充码")]
    public class ShimJsonArray : ShimBase<JsonArray>
    {
        /// <summary>初始化填充类的新实例。</summary>
        public ShimJsonArray() { }
        /// <summary>使用具体实例初始化填充类的新实例。</summary>
        public ShimJsonArray(JsonArray instance) : base(instance) { }

        /// <summary>将填充行为设置为 ShimBehaviors.Current。</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }

        /// <summary>将填充行为设置为 ShimBehaviors.NotImplemented。</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }



        /// <summary>设置行为。</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The behavior is attached to the JsonArray type as a whole, so it covers members that
            // have no explicit detour on any instance, not just the wrapped one.
            set { ShimBehaviors.AttachToType(typeof(JsonArray), value); }
        }
        /// <summary>在由 System.Collections.ICollection 设置的给定目标上绑定更静态填充。</summary>
        public ShimJsonArray Bind(global::System.Collections.ICollection target)
        {
            // Rejecting null here means an interface call on the shimmed instance is never
            // redirected to a missing object.
            if (target == null) throw new ArgumentNullException(nameof(target));

            // The third type argument chooses which interface's members are redirected; binding an
            // ICollection sends only that interface's calls on the wrapped instance to target.
            ShimRuntime.Bind<JsonArray, ShimJsonArray, global::System.Collections.ICollection>(this, target);
            // Returning this lets several Bind calls be chained, one per interface.
            return this;
        }
        /// <summary>在由 System.Collections.IEnumerable 设置的给定目标上绑定更静态填充。</summary>
        public ShimJsonArray Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));

            ShimRuntime.Bind<JsonArray, ShimJsonArray, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>在由 System.Collections.IList 设置的给定目标上绑定更静态填充。</summary>
        public ShimJsonArray Bind(global::System.Collections.IList target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));

            ShimRuntime.Bind<JsonArray, ShimJsonArray, global::System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>在由 System.Collections.Generic.ICollection 设置的给定目标上绑定更静态填充。</summary>
        public ShimJsonArray Bind(global::System.Collections.Generic.ICollection<Object> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));

            ShimRuntime.Bind<JsonArray, ShimJsonArray, global::System.Collections.Generic.ICollection<Object>>(this, target);
            return this;
        }
        /// <summary>在由 System.Collections.Generic.IEnumerable 设置的给定目标上绑定更静态填充。</summary>
        public ShimJsonArray Bind(global::System.Collections.Generic.IEnumerable<Object> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));

            // Each overload names a different interface type, so redirecting both generic and
            // nongeneric enumeration takes two separate Bind calls.
            ShimRuntime.Bind<JsonArray, ShimJsonArray, global::System.Collections.Generic.IEnumerable<Object>>(this, target);
            return this;
        }
        /// <summary>在由 System.Collections.Generic.IList 设置的给定目标上绑定更静态填充。</summary>
        public ShimJsonArray Bind(global::System.Collections.Generic.IList<Object> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));

            ShimRuntime.Bind<JsonArray, ShimJsonArray, global::System.Collections.Generic.IList<Object>>(this, target);
            return this;
        }
        /// <summary>在由 System.Collections.Generic.IReadOnlyCollection 设置的给定目标上绑定更静态填充。</summary>
        public ShimJsonArray Bind(global::System.Collections.Generic.IReadOnlyCollection<Object> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));

            ShimRuntime.Bind<JsonArray, ShimJsonArray, global::System.Collections.Generic.IReadOnlyCollection<Object>>(this, target);
            return this;
        }
        /// <summary>在由 System.Collections.Generic.IReadOnlyList 设置的给定目标上绑定更静态填充。</summary>
        public ShimJsonArray Bind(global::System.Collections.Generic.IReadOnlyList<Object> target)
        {
            if (target == null) throw new ArgumentNullException(nameof(target));

            ShimRuntime.Bind<JsonArray, ShimJsonArray, global::System.Collections.Generic.IReadOnlyList<Object>>(this, target);
            return this;
        }

        /// <summary>创建填充的新实例 JsonArray。</summary>
        public static FakesDelegates.Action<JsonArray> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this detour apply to every JsonArray constructed, and
                // the empty Type array selects the parameterless constructor rather than the Int32
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonArray), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>创建填充的新实例 JsonArray。</summary>
        public static FakesDelegates.Action<JsonArray, Int32> ConstructorInt32
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The single Int32 entry in the parameter list is what separates this registration
                // from Constructor; the delegate receives the new object followed by the Int32
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(JsonArray), null, ".ctor", typeof(void), new Type[] { typeof(Int32) });
            }
        }

        /// <summary>处理 JsonArray 中的填充实例方法 &quot;JsonArray.ToString&quot;。</summary>
        public FakesDelegates.Func<String> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify wraps the argument-free delegate into one that takes the JsonArray,
                // and passing Instance limits the detour to the object this shim wraps.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<JsonArray, String>(value), typeof(JsonArray), Instance, "ToString", typeof(String), new Type[0]);
            }
        }
        /// <summary>所有实例的填充成员。</summary>
        public static class AllInstances
        {



            /// <summary>提供对 JsonArray 中的填充实例方法 &quot;JsonArray.ToString&quot; 的 Func 的访问权限。<para>目标实例将用作静态方法的第一个参数。</para></summary>
            public static FakesDelegates.Func<JsonArray, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Passing null as the instance applies this ToString detour to all JsonArray
                    // objects, which is why the delegate receives the target instance as its first
                    // argument instead of being tied to one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(JsonArray), null, "ToString", typeof(String), new Type[0]);
                }
            }
        }
    }
}
