/*
 * Provides an IDeserializer for tests in which a delegate is registered per result type T, and the
 * explicit Deserialize<T> looks that delegate up and calls it. Before dispatch it tells the
 * instance observer, if any, about the call. When no delegate for that T has been registered, it
 * asks the stub behavior for the result instead.
 */
namespace RestSharp.Deserializers.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Net.Cache;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instrumentation;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>IDeserializer 的存根</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IDeserializer")]
    [StubClassAttribute(typeof(global::RestSharp.Deserializers.IDeserializer))]
    public class StubIDeserializer : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::RestSharp.Deserializers.IDeserializer>, RestSharp.Deserializers.IDeserializer
    {
        /// <summary>
        /// 初始化存根桩的新实例。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public StubIDeserializer()
        {
        }

        /// <summary>
        /// 设置方法 '\RestSharp.Deserializers.IDeserializer.Deserialize&lt;T&gt;(RestSharp.IRestResponse)' 的委托存根。</summary>
        /// <remarks>
        /// 将存根版本和签名版本向匹配或比其更小。
        /// 
        /// Method: T Deserialize&lt;T&gt;(IRestResponse response)
        /// </remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208")]
        public void DeserializeOf1IRestResponse<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> stub)
        {
            // Adds the delegate to the map, whose entries are found later by delegate type, so one
            // for Func<IRestResponse, Foo> serves only Deserialize<Foo>.
            this.___deserializeOf1IRestResponses = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___deserializeOf1IRestResponses, stub);
        }

        /// <summary>
        /// 将存根替换为错误的方法 '\RestSharp.Deserializers.IDeserializer.Deserialize&lt;T&gt;(IRestResponse)' 的 '\RestSharp.Deserializers.IDeserializer.Deserialize&lt;T&gt;(RestSharp.IRestResponse)' 调用的默认实现。</summary>
        /// <remarks>将存根版本和签名版本向匹配或比其更小。</remarks>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2208")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "自动生成的存根")]
        T RestSharp.Deserializers.IDeserializer.Deserialize<T>(RestSharp.IRestResponse response)
        {
            // The observer is read through IStubObservable, which applies the global fallback when
            // none is set.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Builds a delegate for this very method so the observer can record which member
                // was entered.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> self = ((RestSharp.Deserializers.IDeserializer)this).Deserialize<T>;
                observer.Enter(typeof(RestSharp.Deserializers.IDeserializer), self, response);
            }

            // Looks up the delegate whose type matches this call's T; e.g. a call to
            // Deserialize<Foo> finds only a delegate registered for Foo.
            if (___deserializeOf1IRestResponses.TryGetValue(
                    out Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::RestSharp.IRestResponse, T> deserializeOf1IRestResponse))
            {
                return deserializeOf1IRestResponse(response);
            }
            else
            {
                // No delegate for this T, so the stub behavior decides the result; the method name
                // passed identifies the call.
                return ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubIDeserializer, T>(this, "RestSharp.Deserializers.IDeserializer.Deserialize");
            }
        }

        /// <summary>
        /// Holds the delegates registered for Deserialize, one per T.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___deserializeOf1IRestResponses;
    }
}
