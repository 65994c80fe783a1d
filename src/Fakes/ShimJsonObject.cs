#pragma warning disable 1591

namespace RestSharp.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;

	/// <summary>Fakes 类 RestSharp.JsonObject 的填充码</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.JsonObject))]
    [global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("JsonObject 的填充码")]
	public class ShimJsonObject : ShimBase<global::RestSharp.JsonObject>
	{
        /// <summary>初始化新的填充实例</summary>
        public ShimJsonObject()
        {
        }

        /// <summary>  从填充实例构造新的包装程序, 可代表填充类型的所有实例</summary>
        /// <param name="instance">填充实例</param>
        public ShimJsonObject(global::RestSharp.JsonObject instance) : base(instance)
        {
        }
        
        /// <summary>设定此类型所有实例的默认行为</summary>
        public static void BehaveAsCurrent()
        {
            // Passes ShimBehaviors.CurrentProxy through the Behavior setter below, so it is
            // attached to the JsonObject type as a whole and not to the Instance this shim wraps;
            // BehaveAsNotImplemented takes the same route and differs only in the value it hands
            // over.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>设定此类型所有实例的默认行为</summary>
        public static void BehaveAsNotImplemented()
        {
            // Being static and keyed by type, this affects every JsonObject; no shim object or
            // bound instance takes part in the call.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>为填充类型的所有实例设定应用的行为，这可实现范围包装</summary>
        public static IShimBehavior Behavior
        {
			// Write-only: the value goes at once to ShimBehaviors.AttachToType keyed by
			// typeof(JsonObject) and is not kept on the shim, so nothing here can read back which
			// behaviour is in force.
			set { ShimBehaviors.AttachToType(typeof(global::RestSharp.JsonObject), value); }
		}

        /// <summary>Bind 将填充绑定到指定的实例或 null。 这将应用实际类型参数，并检验它们是否可以与填充关联实例相应的参数赋值。 </summary>
        /// <param name="target">  实填充的实例或 null </param>
        /// <returns>
        /// 返回实例，以支持 <see cref="ShimInstanceBuilder.Init"/> 方法中的用法。
        /// </returns>
        public ShimJsonObject Bind(global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> target)
        {
            // A null target never reaches ShimRuntime.Bind; it stops here with an
            // ArgumentNullException, so passing null binds nothing and throws instead.
            if (target == null) {
				// The literal "target" must match the parameter name so the exception points at
				// the right argument; it is written out separately in each of the five overloads.
				throw new global::System.ArgumentNullException("target");
			}
            // The third type argument, ICollection<KeyValuePair<string, object>>, is the only
            // thing that separates this call from the other Bind overloads; ShimRuntime receives
            // this shim and the target, with JsonObject and ShimJsonObject as the first two type
            // arguments.
            ShimRuntime.Bind<global::RestSharp.JsonObject, ShimJsonObject, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>>(this, target);
			// Returning the shim itself lets a Bind call end an expression that still yields the
			// ShimJsonObject, for example var s = new ShimJsonObject(obj).Bind(pairs);.
			return this;
		}
        /// <summary>Bind 将填充绑定到指定的实例或 null。 这将应用实际类型参数，并检验它们是否可以与填充关联实例相应的参数赋值。 </summary>
        /// <param name="target">  实填充的实例或 null </param>
        /// <returns>
        /// 返回实例，以支持 <see cref="ShimInstanceBuilder.Init"/> 方法中的用法。
        /// </returns>
        public ShimJsonObject Bind(global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> target)
        {
            // Same null rule as the ICollection overload: a null IDictionary<string, object>
            // throws before any binding happens.
            if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
            // Binds through IDictionary<string, object>. Overload resolution picks this version
            // when the argument's static type is IDictionary, even though such an argument would
            // also convert to the ICollection and IEnumerable overloads.
            ShimRuntime.Bind<global::RestSharp.JsonObject, ShimJsonObject, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>>(this, target);
			// Returns the same shim, so the caller keeps a reference typed as ShimJsonObject after
			// binding.
			return this;
		}
        /// <summary>Bind 将填充绑定到指定的实例或 null。 这将应用实际类型参数，并检验它们是否可以与填充关联实例相应的参数赋值。 </summary>
        /// <param name="target">  实填充的实例或 null </param>
        /// <returns>
        /// 返回实例，以支持 <see cref="ShimInstanceBuilder.Init"/> 方法中的用法。
        /// </returns>
        public ShimJsonObject Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
            // The non-generic System.Collections.IEnumerable is the broadest of the five bound
            // types. An argument typed only as a non-generic collection, such as an ArrayList, can
            // reach ShimRuntime only through this overload.
            ShimRuntime.Bind<global::RestSharp.JsonObject, ShimJsonObject, global::System.Collections.IEnumerable>(this, target);
			return this;
		}
        /// <summary>Bind 将填充绑定到指定的实例或 null。 这将应用实际类型参数，并检验它们是否可以与填充关联实例相应的参数赋值。 </summary>
        /// <param name="target">  实填充的实例或 null </param>
        /// <returns>
        /// 返回实例，以支持 <see cref="ShimInstanceBuilder.Init"/> 方法中的用法。
        /// </returns>
        public ShimJsonObject Bind(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> target)
        {
            if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
            // A sequence typed only as IEnumerable<KeyValuePair<string, object>>, such as the
            // result of a Where query over pairs, lands here. A List of the same pairs would match
            // the ICollection overload instead, because that conversion is the more specific one.
            ShimRuntime.Bind<global::RestSharp.JsonObject, ShimJsonObject, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>>(this, target);
			return this;
		}
        /// <summary>Bind 将填充绑定到指定的实例或 null。 这将应用实际类型参数，并检验它们是否可以与填充关联实例相应的参数赋值。 </summary>
        /// <param name="target">  实填充的实例或 null </param>
        /// <returns>
        /// 返回实例，以支持 <see cref="ShimInstanceBuilder.Init"/> 方法中的用法。
        /// </returns>
        public ShimJsonObject Bind(global::System.Dynamic.IDynamicMetaObjectProvider target)
        {
            if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
            // Binds through System.Dynamic.IDynamicMetaObjectProvider, the interface the C#
            // dynamic binder looks for on an object; none of the other four bound types shares a
            // member with it.
            ShimRuntime.Bind<global::RestSharp.JsonObject, ShimJsonObject, global::System.Dynamic.IDynamicMetaObjectProvider>(this, target);
			return this;
		}
        
        /// <summary>获取 Add 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> AddKeyValuePairOfStringObject
		{
            // The attribute records the JsonObject method name, Add, with the value 20. Every
            // SetShimPublicInstance setter in this class carries 20, while 36 and 40 appear only
            // with the non-public setters further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify, given JsonObject as its first type argument, adapts the
                // single-argument Action<KeyValuePair<string, object>> to a form that also takes
                // the JsonObject, the same shape AllInstances.AddKeyValuePairOfStringObject passes
                // directly. this.Instance confines the detour to the wrapped object, and the
                // one-entry Type array separates this Add from the (string, object) Add below.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>(value), typeof(global::RestSharp.JsonObject), this.Instance, "Add", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>)});
            } 
        }
        
        /// <summary>获取 Add 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.Object> AddStringObject
		{
            // Same method name as the setter above, with a different parameter list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Example: after shim.AddStringObject = (k, v) => seen.Add(k), calling
                // obj.Add("a", 1) on the wrapped object appends "a" to seen in place of running
                // JsonObject.Add. Other JsonObject instances are not affected, because
                // this.Instance is passed. The two-entry Type array, string then object, must keep
                // that order to match the method's parameters.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.String, global::System.Object>(value), typeof(global::RestSharp.JsonObject), this.Instance, "Add", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object)});
            } 
        }
        
        /// <summary>获取 Clear 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Clear takes no arguments, so the Type array is empty and Uncurrify gets only
                // JsonObject as a type argument; the delegate is a plain Action, and the return
                // type passed is void.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject>(value), typeof(global::RestSharp.JsonObject), this.Instance, "Clear", typeof(void), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 .ctor 实例构造函数的填充器 </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.JsonObject> Constructor
		{
            // Static, because a constructor detour cannot be tied to an instance that does not yet
            // exist; ".ctor" is the runtime name of an instance constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify here: the delegate already takes the JsonObject being built as its
                // only parameter. null stands where the other setters pass this.Instance, and the
                // empty Type array selects the parameterless constructor.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, ".ctor", typeof(void), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 .ctor 实例构造函数的填充器 </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.JsonObject, global::System.Collections.Generic.IEqualityComparer<global::System.String>> ConstructorIEqualityComparerOfString
		{
            // Static like the parameterless constructor shim, for the same reason.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The single IEqualityComparer<string> entry in the Type array selects the
                // comparer constructor instead of the parameterless one. For new
                // JsonObject(StringComparer.OrdinalIgnoreCase), the delegate would receive the new
                // object and that comparer.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.IEqualityComparer<global::System.String>)});
            } 
        }
        
        /// <summary>获取 ContainsKey 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Boolean> ContainsKeyString
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsKey", 20)]
            set
            {
                // The return type bool is passed along with the one string parameter type.
                // Example: shim.ContainsKeyString = k => k == "id" makes obj.ContainsKey("id")
                // return true and obj.ContainsKey("name") return false for the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.String, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "ContainsKey", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.String)});
            } 
        }
        
        /// <summary>获取 Contains 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>, global::System.Boolean> ContainsKeyValuePairOfStringObject
		{
            // The method name is Contains, not ContainsKey; the property names tell the two apart
            // here, and ShimRuntime separates them by the name and the Type array passed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "Contains", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>)});
            } 
        }
        
        /// <summary>获取 CopyTo 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>[], global::System.Int32> CopyToKeyValuePairOfStringObjectArrayInt32
		{
            // CopyTo is a void method; the Action carries the array and the int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                // MakeArrayType turns KeyValuePair<string, object> into its one-dimensional array
                // type, so the Type array reads (KeyValuePair<string, object>[], int), the
                // parameter list of ICollection<T>.CopyTo. A plain typeof of the element type
                // would describe a different signature.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>[], global::System.Int32>(value), typeof(global::RestSharp.JsonObject), this.Instance, "CopyTo", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>).MakeArrayType(), typeof(global::System.Int32)});
            } 
        }
        
        /// <summary>获取 get_Count 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> CountGet
		{
            // Properties are shimmed through their accessor methods, so the name here is
            // get_Count, not Count.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set
            {
                // Example: shim.CountGet = () => 3 makes obj.Count return 3 for the wrapped object
                // whatever it holds; the empty Type array reflects that a getter takes no
                // arguments.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Int32>(value), typeof(global::RestSharp.JsonObject), this.Instance, "get_Count", typeof(global::System.Int32), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 GetAtIndex 静态方法的填充器 </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>, global::System.Int32, global::System.Object> GetAtIndexIDictionaryOfStringObjectInt32
		{
            // The value 40 goes with SetShimNonPublicStatic below, just as 20 goes with the public
            // instance setters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetAtIndex", 40)]
            set
            {
                // GetAtIndex is a static, non-public JsonObject method, so this property is
                // static, passes no instance and skips Uncurrify. The delegate receives the
                // IDictionary<string, object> and the int as the real method would, and returns
                // object.
                ShimRuntime.SetShimNonPublicStatic((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), "GetAtIndex", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object>), typeof(global::System.Int32)});
            } 
        }
        
        /// <summary>获取 GetDynamicMemberNames 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::System.String>> GetDynamicMemberNames
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDynamicMemberNames", 20)]
            set
            {
                // Returns IEnumerable<string> and takes no parameters; both the return type and
                // the empty Type array are passed so the runtime can match the exact method.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.Generic.IEnumerable<global::System.String>>(value), typeof(global::RestSharp.JsonObject), this.Instance, "GetDynamicMemberNames", typeof(global::System.Collections.Generic.IEnumerable<global::System.String>), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 GetEnumerator 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>> GetEnumerator
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // This is the generic GetEnumerator, returning IEnumerator<KeyValuePair<string,
                // object>>. The non-generic one has a different method name,
                // System.Collections.IEnumerable.GetEnumerator, and its own setter further down,
                // so assigning this one registers nothing for the other.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>>(value), typeof(global::RestSharp.JsonObject), this.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 get_IsReadOnly 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsReadOnlyGet
		{
            // IsReadOnly is shimmed through its get_IsReadOnly accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
            set
            {
                // The Func<bool> supplies the value for the wrapped object, and the return type
                // bool is passed to match it.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "get_IsReadOnly", typeof(global::System.Boolean), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 get_Item 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Object> ItemGetInt32
		{
            // JsonObject has two indexer getters, both named get_Item; this one takes an int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The Type array holding only int keeps this registration apart from the string
                // indexer below. For obj[0] on the wrapped object, the delegate gets 0 and its
                // result is returned.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Int32, global::System.Object>(value), typeof(global::RestSharp.JsonObject), this.Instance, "get_Item", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.Int32)});
            } 
        }
        
        /// <summary>获取 get_Item 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Object> ItemGetString
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // Example: shim.ItemGetString = key => key.ToUpper() makes obj["name"] return
                // "NAME" for the wrapped object, while obj[0] goes to the int overload and is not
                // affected by this delegate.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.String, global::System.Object>(value), typeof(global::RestSharp.JsonObject), this.Instance, "get_Item", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.String)});
            } 
        }
        
        /// <summary>获取 set_Item 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.Object> ItemSetStringObject
		{
            // The setter side of the string indexer, named set_Item.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // set_Item has the same (string, object) parameter list as the two-argument Add
                // and also returns void, so the method name passed here is the only part of the
                // registration that tells them apart.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.String, global::System.Object>(value), typeof(global::RestSharp.JsonObject), this.Instance, "set_Item", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object)});
            } 
        }
        
        /// <summary>获取 get_Keys 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<global::System.String>> KeysGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", 20)]
            set
            {
                // get_Keys returns ICollection<string>; the delegate supplies that collection for
                // the wrapped object and takes no arguments of its own.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.Generic.ICollection<global::System.String>>(value), typeof(global::RestSharp.JsonObject), this.Instance, "get_Keys", typeof(global::System.Collections.Generic.ICollection<global::System.String>), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 Remove 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>, global::System.Boolean> RemoveKeyValuePairOfStringObject
		{
            // There are two Remove overloads, both returning bool; this one takes a whole
            // KeyValuePair<string, object>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "Remove", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>)});
            } 
        }
        
        /// <summary>获取 Remove 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String, global::System.Boolean> RemoveString
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // This Remove takes only the key string, and the one-entry Type array separates it
                // from the KeyValuePair overload above. Example: shim.RemoveString = k => false
                // makes obj.Remove("x") report false on the wrapped object.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.String, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "Remove", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.String)});
            } 
        }
        
        /// <summary>获取 System.Collections.IEnumerable.GetEnumerator 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
		{
            // The value 36, not 20, goes with the SetShimNonPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // The name is the interface-qualified form of a C# explicit interface
                // implementation, which is not a public member of JsonObject. That is why the
                // non-public instance setter is used, while the instance is still passed and
                // Uncurrify still applies.
                ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.IEnumerator>(value), typeof(global::RestSharp.JsonObject), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 ToString 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Replaces JsonObject.ToString for the wrapped object only; a call to ToString on
                // it returns the delegate's string instead.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.String>(value), typeof(global::RestSharp.JsonObject), this.Instance, "ToString", typeof(global::System.String), new global::System.Type[] { });
            } 
        }
        
        /// <summary>获取 TryConvert 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Dynamic.ConvertBinder, global::System.Object, global::System.Boolean> TryConvertConvertBinderObjectOut
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryConvert", 20)]
            set
            {
                // TryConvert has an out object parameter. Hence OutFunc is the delegate type, and
                // MakeByRefType produces object& in the Type array; typeof(object) alone would
                // describe a different signature.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Dynamic.ConvertBinder, global::System.Object, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "TryConvert", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.ConvertBinder), typeof(global::System.Object).MakeByRefType()});
            } 
        }
        
        /// <summary>获取 TryDeleteMember 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Dynamic.DeleteMemberBinder, global::System.Boolean> TryDeleteMemberDeleteMemberBinder
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryDeleteMember", 20)]
            set
            {
                // Takes a DeleteMemberBinder and returns bool, with no by-ref parameter, so a
                // plain Func is enough here.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Dynamic.DeleteMemberBinder, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "TryDeleteMember", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.DeleteMemberBinder)});
            } 
        }
        
        /// <summary>获取 TryGetIndex 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Dynamic.GetIndexBinder, global::System.Object[], global::System.Object, global::System.Boolean> TryGetIndexGetIndexBinderObjectArrayObjectOut
		{
            // TryGetIndex has three parameters, and the Type array must list them in declared
            // order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetIndex", 20)]
            set
            {
                // The array is (GetIndexBinder, object[], object&): MakeArrayType gives the index
                // array and MakeByRefType gives the out result. OutFunc carries the same order,
                // with the out value as its third generic argument and bool as the return.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Dynamic.GetIndexBinder, global::System.Object[], global::System.Object, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "TryGetIndex", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.GetIndexBinder), typeof(global::System.Object).MakeArrayType(), typeof(global::System.Object).MakeByRefType()});
            } 
        }
        
        /// <summary>获取 TryGetMember 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.Dynamic.GetMemberBinder, global::System.Object, global::System.Boolean> TryGetMemberGetMemberBinderObjectOut
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetMember", 20)]
            set
            {
                // Same pattern as TryConvert: a binder, then an out object through MakeByRefType,
                // then the bool result.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Dynamic.GetMemberBinder, global::System.Object, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "TryGetMember", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.GetMemberBinder), typeof(global::System.Object).MakeByRefType()});
            } 
        }
        
        /// <summary>获取 TryGetValue 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::System.String, global::System.Object, global::System.Boolean> TryGetValueStringObjectOut
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetValue", 20)]
            set
            {
                // Example: shim.TryGetValueStringObjectOut = (string k, out object v) => { v = 42;
                // return true; } makes obj.TryGetValue("any", out x) set x to 42 and return true
                // on the wrapped object. The object& entry built with MakeByRefType matches the
                // out parameter.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.String, global::System.Object, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "TryGetValue", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object).MakeByRefType()});
            } 
        }
        
        /// <summary>获取 TrySetIndex 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Dynamic.SetIndexBinder, global::System.Object[], global::System.Object, global::System.Boolean> TrySetIndexSetIndexBinderObjectArrayObject
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrySetIndex", 20)]
            set
            {
                // Unlike TryGetIndex, the final object here is a plain input value, so it appears
                // as typeof(object) without MakeByRefType, and the delegate is a Func rather than
                // an OutFunc.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Dynamic.SetIndexBinder, global::System.Object[], global::System.Object, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "TrySetIndex", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.SetIndexBinder), typeof(global::System.Object).MakeArrayType(), typeof(global::System.Object)});
            } 
        }
        
        /// <summary>获取 TrySetMember 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Dynamic.SetMemberBinder, global::System.Object, global::System.Boolean> TrySetMemberSetMemberBinderObject
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrySetMember", 20)]
            set
            {
                // A SetMemberBinder and the value to assign, both passed by value, then bool; this
                // parallels TrySetIndex without the index array.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Dynamic.SetMemberBinder, global::System.Object, global::System.Boolean>(value), typeof(global::RestSharp.JsonObject), this.Instance, "TrySetMember", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.SetMemberBinder), typeof(global::System.Object)});
            } 
        }
        
        /// <summary>获取 get_Values 实例方法的填充器 </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.ICollection<global::System.Object>> ValuesGet
		{
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set
            {
                // get_Values returns ICollection<object>. It is registered apart from get_Keys, so
                // a test can set one getter on the wrapped object without touching the other.
                ShimRuntime.SetShimPublicInstance((global::System.Delegate)FakesExtensions.Uncurrify<global::RestSharp.JsonObject, global::System.Collections.Generic.ICollection<global::System.Object>>(value), typeof(global::RestSharp.JsonObject), this.Instance, "get_Values", typeof(global::System.Collections.Generic.ICollection<global::System.Object>), new global::System.Type[] { });
            } 
        }

		/// <summary>RestSharp.JsonObject 的所有实例填充器</summary>
		public static class AllInstances
		{
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 Add 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.JsonObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> AddKeyValuePairOfStringObject
			{
                // Every setter in AllInstances is static, casts the value straight to Delegate
                // without Uncurrify, and passes null where the instance-level setters pass
                // this.Instance; null is what makes the detour apply to every JsonObject.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The delegate takes the JsonObject first and then the KeyValuePair<string,
                    // object>, which is the same order as the JsonObject-first form the
                    // instance-level setter builds with Uncurrify.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "Add", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 Add 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.JsonObject, global::System.String, global::System.Object> AddStringObject
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Example: AllInstances.AddStringObject = (o, k, v) => { } turns obj.Add("a",
                    // 1) into a no-op on any JsonObject, with the receiving object arriving as o.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "Add", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 Clear 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.JsonObject> Clear
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Clear's delegate has the JsonObject as its only parameter. Its delegate type
                    // and empty Type array are the same as the parameterless constructor shim's,
                    // so the name Clear is what keeps the two apart.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "Clear", typeof(void), new global::System.Type[] { });
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 ContainsKey 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.String, global::System.Boolean> ContainsKeyString
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ContainsKey", 20)]
                set
                {
                    // Example: AllInstances.ContainsKeyString = (o, k) => true makes ContainsKey
                    // answer true for every key on every JsonObject.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "ContainsKey", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.String)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 Contains 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>, global::System.Boolean> ContainsKeyValuePairOfStringObject
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // Contains and ContainsKey both return bool; the KeyValuePair parameter type
                    // and the name Contains select this method.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "Contains", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 CopyTo 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.JsonObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>[], global::System.Int32> CopyToKeyValuePairOfStringObjectArrayInt32
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    // As in the instance setter, MakeArrayType supplies KeyValuePair<string,
                    // object>[]; the delegate gets the JsonObject, that array and the int, in that
                    // order.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "CopyTo", typeof(void), new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>).MakeArrayType(), typeof(global::System.Int32)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 get_Count 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Int32> CountGet
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set
                {
                    // Example: AllInstances.CountGet = o => 0 makes Count report 0 on every
                    // JsonObject, since no single instance is named.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "get_Count", typeof(global::System.Int32), new global::System.Type[] { });
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 GetDynamicMemberNames 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Collections.Generic.IEnumerable<global::System.String>> GetDynamicMemberNames
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDynamicMemberNames", 20)]
                set
                {
                    // The only argument is the JsonObject being asked; the result type
                    // IEnumerable<string> is passed so the runtime matches the method's declared
                    // return.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "GetDynamicMemberNames", typeof(global::System.Collections.Generic.IEnumerable<global::System.String>), new global::System.Type[] { });
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 GetEnumerator 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>> GetEnumerator
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // Shims only the generic GetEnumerator; the non-generic one, implemented
                    // explicitly, is registered separately by
                    // SystemCollectionsIEnumerableGetEnumerator below.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>>), new global::System.Type[] { });
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 get_IsReadOnly 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Boolean> IsReadOnlyGet
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsReadOnly", 20)]
                set
                {
                    // get_IsReadOnly for every JsonObject: the delegate gets the object and
                    // returns the bool that IsReadOnly will report.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "get_IsReadOnly", typeof(global::System.Boolean), new global::System.Type[] { });
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 get_Item 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Int32, global::System.Object> ItemGetInt32
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The int indexer for all instances. The delegate gets the JsonObject and the
                    // index, and the string indexer next is a separate registration.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "get_Item", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.Int32)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 get_Item 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.String, global::System.Object> ItemGetString
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // Example: AllInstances.ItemGetString = (o, k) => k makes any JsonObject echo
                    // the key, so obj["id"] returns "id".
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "get_Item", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.String)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 set_Item 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::RestSharp.JsonObject, global::System.String, global::System.Object> ItemSetStringObject
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // Same name-only distinction as in the instance class: set_Item and
                    // Add(string, object) share their parameter and return types.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "set_Item", typeof(void), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 get_Keys 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Collections.Generic.ICollection<global::System.String>> KeysGet
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Keys", 20)]
                set
                {
                    // Replaces the Keys getter on every JsonObject; the delegate receives the
                    // object and returns ICollection<string>.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "get_Keys", typeof(global::System.Collections.Generic.ICollection<global::System.String>), new global::System.Type[] { });
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 Remove 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>, global::System.Boolean> RemoveKeyValuePairOfStringObject
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Registers the KeyValuePair Remove for every instance; the string Remove
                    // after it needs its own assignment.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "Remove", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 Remove 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.String, global::System.Boolean> RemoveString
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // Example: AllInstances.RemoveString = (o, k) => false makes Remove(string)
                    // report false on every JsonObject.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "Remove", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.String)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 System.Collections.IEnumerable.GetEnumerator 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Paired with SetShimNonPublicInstance and 36, as in the instance-level
                    // version, because the explicit interface implementation is not public; null
                    // again widens it to every JsonObject.
                    ShimRuntime.SetShimNonPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new global::System.Type[] { });
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 ToString 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.String> ToString01
			{
                // This property is named ToString01, while the instance-level one is ToString;
                // both register the same JsonObject method, ToString with no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "ToString", typeof(global::System.String), new global::System.Type[] { });
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 TryConvert 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::RestSharp.JsonObject, global::System.Dynamic.ConvertBinder, global::System.Object, global::System.Boolean> TryConvertConvertBinderObjectOut
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryConvert", 20)]
                set
                {
                    // The out object is again written with MakeByRefType, and the OutFunc takes
                    // the JsonObject before the ConvertBinder.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "TryConvert", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.ConvertBinder), typeof(global::System.Object).MakeByRefType()});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 TryDeleteMember 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Dynamic.DeleteMemberBinder, global::System.Boolean> TryDeleteMemberDeleteMemberBinder
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryDeleteMember", 20)]
                set
                {
                    // A Func over the JsonObject and the DeleteMemberBinder that returns bool; no
                    // by-ref entry is needed.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "TryDeleteMember", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.DeleteMemberBinder)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 TryGetIndex 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::RestSharp.JsonObject, global::System.Dynamic.GetIndexBinder, global::System.Object[], global::System.Object, global::System.Boolean> TryGetIndexGetIndexBinderObjectArrayObjectOut
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetIndex", 20)]
                set
                {
                    // The Type array order (GetIndexBinder, object[], object&) must match the
                    // instance-level TryGetIndex registration and the method's declared
                    // parameters.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "TryGetIndex", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.GetIndexBinder), typeof(global::System.Object).MakeArrayType(), typeof(global::System.Object).MakeByRefType()});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 TryGetMember 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::RestSharp.JsonObject, global::System.Dynamic.GetMemberBinder, global::System.Object, global::System.Boolean> TryGetMemberGetMemberBinderObjectOut
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetMember", 20)]
                set
                {
                    // Like TryConvert for all instances: the binder first, then object& from
                    // MakeByRefType.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "TryGetMember", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.GetMemberBinder), typeof(global::System.Object).MakeByRefType()});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 TryGetValue 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::RestSharp.JsonObject, global::System.String, global::System.Object, global::System.Boolean> TryGetValueStringObjectOut
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TryGetValue", 20)]
                set
                {
                    // Example: AllInstances.TryGetValueStringObjectOut = (JsonObject o, string k,
                    // out object v) => { v = null; return false; } makes every lookup through
                    // TryGetValue report a miss.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "TryGetValue", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.String), typeof(global::System.Object).MakeByRefType()});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 TrySetIndex 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Dynamic.SetIndexBinder, global::System.Object[], global::System.Object, global::System.Boolean> TrySetIndexSetIndexBinderObjectArrayObject
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrySetIndex", 20)]
                set
                {
                    // The final object is an input value here, so there is no MakeByRefType, in
                    // contrast to the out result of TryGetIndex.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "TrySetIndex", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.SetIndexBinder), typeof(global::System.Object).MakeArrayType(), typeof(global::System.Object)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 TrySetMember 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Dynamic.SetMemberBinder, global::System.Object, global::System.Boolean> TrySetMemberSetMemberBinderObject
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TrySetMember", 20)]
                set
                {
                    // The SetMemberBinder and the value follow the JsonObject in the delegate; the
                    // bool returned becomes TrySetMember's result.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "TrySetMember", typeof(global::System.Boolean), new global::System.Type[] { typeof(global::System.Dynamic.SetMemberBinder), typeof(global::System.Object)});
                } 
            }
            /// <summary>获取 RestSharp.JsonObject 的所有实例的 get_Values 实例方法填充器</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.JsonObject, global::System.Collections.Generic.ICollection<global::System.Object>> ValuesGet
			{
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set
                {
                    // Last of the type-wide setters; like the others, it stores nothing in
                    // AllInstances itself, so the registration is kept only in ShimRuntime.
                    ShimRuntime.SetShimPublicInstance((global::System.Delegate)value, typeof(global::RestSharp.JsonObject), null, "get_Values", typeof(global::System.Collections.Generic.ICollection<global::System.Object>), new global::System.Type[] { });
                } 
            }
        }
    }
}
