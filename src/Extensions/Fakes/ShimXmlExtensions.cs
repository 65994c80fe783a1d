/*
 * Lets a test, via the Microsoft Fakes shim runtime, replace the static
 * XmlExtensions.AsNamespaced(string, string) method, which returns an XName, with a delegate it
 * supplies, and choose how the type's static members behave when no detour is set. The private
 * constructor leaves the class usable only through its static members.
 */
namespace RestSharp.Extensions.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Xml.Linq;

    /// <summary>XmlExtensions 的填充码</summary>
    [global::System.Diagnostics.DebuggerDisplay("XmlExtensions 的填充码")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::RestSharp.Extensions.XmlExtensions))]
    public  sealed class ShimXmlExtensions : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        
        /// <summary>初始化 XmlExtensions 的填充码的新实例</summary>
        private ShimXmlExtensions() : 
                base(typeof(global::RestSharp.Extensions.XmlExtensions))
        {
        }

        /// <summary>
        ///  会将 AsNamespaced(System.String,System.String) 的实现替换为其新实现的填充码的属性 setter。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Xml.Linq.XName> AsNamespacedStringString
        {
            // The delegate takes the two string arguments in the order AsNamespaced receives them
            // and must return the XName the caller will get.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AsNamespaced", 24)]
            set
            {
                // SetShimPublicStatic needs no target object; the name, the XName return type and
                // the pair of string parameter types pick this exact method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(((global::System.Delegate)(value)), typeof(global::RestSharp.Extensions.XmlExtensions), "AsNamespaced", typeof(global::System.Xml.Linq.XName), new global::System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// 将填充码行为设置为调用同一对象的当前实现。
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets static members without a detour run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// 将填充码行为设置为抛出 NotImplementedException。
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Static members without a detour then throw NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 将填充码行为设置为自定义处理。
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to XmlExtensions as a whole rather than to a single
                // member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::RestSharp.Extensions.XmlExtensions), value);
            }
        }
    }
}
