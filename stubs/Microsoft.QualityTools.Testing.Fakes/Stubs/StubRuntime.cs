// Stand-in for outside code: the Fakes runtime's stub helpers, written from their callers in src/.
using System;
using System.Linq;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubRuntime
    {
        /// <summary>
        /// A delegate of delegateType that calls the getter (or setter) of declaringType's property
        /// on target, through target's implementation of it when declaringType is an interface.
        /// </summary>
        public static Delegate BindProperty(Type delegateType, object target, Type declaringType, string propertyName, bool getter, Type propertyType)
        {
            PropertyInfo property = declaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                .First(p => p.Name == propertyName && p.PropertyType == propertyType);
            MethodInfo accessor = getter ? property.GetGetMethod(true) : property.GetSetMethod(true);
            if (declaringType.IsInterface)
            {
                InterfaceMapping map = target.GetType().GetInterfaceMap(declaringType);
                accessor = map.TargetMethods[Array.IndexOf(map.InterfaceMethods, accessor)];
            }
            return Delegate.CreateDelegate(delegateType, target, accessor);
        }
    }

    /// <summary>The backing value of a stubbed property, shared by its getter and setter delegates.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter() => () => value;

        public FakesDelegates.Action<T> GetSetter() => newValue => value = newValue;
    }

    /// <summary>
    /// The delegates of a generic stub member, one per closed delegate type. A struct, so that a
    /// field that was never assigned is an empty map.
    /// </summary>
    public struct StubDelegateMap
    {
        private Delegate[] delegates;

        /// <summary>The map with stub added; a later delegate of the same type wins over an earlier one.</summary>
        public static StubDelegateMap Concat(StubDelegateMap map, Delegate stub)
        {
            return new StubDelegateMap { delegates = (map.delegates ?? Array.Empty<Delegate>()).Append(stub).ToArray() };
        }

        public bool TryGetValue<TDelegate>(out TDelegate stub)
        {
            stub = (delegates ?? Array.Empty<Delegate>()).OfType<TDelegate>().LastOrDefault();
            return stub != null;
        }
    }
}
