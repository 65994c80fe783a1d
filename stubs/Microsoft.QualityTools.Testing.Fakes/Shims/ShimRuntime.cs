// Stand-in for outside code: the Fakes runtime's detour engine, written from its callers in src/.
// The detours themselves are Lib.Harmony prefixes that hand the call to the registered delegate.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Finds the member that a shim names, detours it while a ShimsContext is open and runs the
    /// shim's delegate in its place: for one instance, or for all instances when none is given.
    /// </summary>
    public static class ShimRuntime
    {
        private const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic;

        private static readonly object Sync = new object();
        /// <summary>
        /// This stub detours members by patching them at run time with Lib.Harmony prefixes, and
        /// needs no profiler; Microsoft Fakes redirects shimmed calls through its own
        /// instrumentation profiler, which the test run must enable.
        /// </summary>
        private static readonly Harmony Harmony = new Harmony("Microsoft.QualityTools.Testing.Fakes.Shims");
        private static readonly HashSet<MethodBase> Patched = new HashSet<MethodBase>();
        private static readonly Dictionary<MethodBase, Detours> Registry = new Dictionary<MethodBase, Detours>();
        private static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, instance, Find(type, name, BindingFlags.Public | BindingFlags.Instance, null, returnType, parameterTypes));

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, instance, Find(type, name, BindingFlags.NonPublic | BindingFlags.Instance, null, returnType, parameterTypes));

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, null, Find(type, name, BindingFlags.Public | BindingFlags.Static, null, returnType, parameterTypes));

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, null, Find(type, name, BindingFlags.NonPublic | BindingFlags.Static, null, returnType, parameterTypes));

        public static void SetGenericShimPublicInstance(Delegate shim, Type type, object instance, string name, Type[] genericArguments, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, instance, Find(type, name, BindingFlags.Public | BindingFlags.Instance, genericArguments, returnType, parameterTypes));

        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] genericArguments, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, instance, Find(type, name, BindingFlags.NonPublic | BindingFlags.Instance, genericArguments, returnType, parameterTypes));

        public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] genericArguments, Type returnType, params Type[] parameterTypes)
            => SetShim(shim, null, Find(type, name, BindingFlags.Public | BindingFlags.Static, genericArguments, returnType, parameterTypes));

        /// <summary>Sends calls of TInterface's members on the shim's instance to target.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target)
            where TShim : ShimBase<TInstance>
        {
            if (target == null)
                throw new ArgumentNullException(nameof(target));
            RequireContext();
            object instance = shim.Instance;
            lock (Sync)
            {
                foreach (Type contract in typeof(TInterface).GetInterfaces().Append(typeof(TInterface)))
                {
                    InterfaceMapping map = instance.GetType().GetInterfaceMap(contract);
                    for (int i = 0; i < map.TargetMethods.Length; i++)
                    {
                        MethodInfo called = map.InterfaceMethods[i];
                        if (!called.IsGenericMethodDefinition)
                            Register(map.TargetMethods[i], instance, (self, args) => Invoke(() => called.Invoke(target, args)));
                    }
                }
            }
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            RequireContext();
            RefuseSharedCode(type, Type.EmptyTypes);
            lock (Sync)
            {
                if (behavior != ShimBehaviors.NotImplemented)
                {
                    Behaviors.Remove(type);
                    return;
                }
                Behaviors[type] = behavior;
                foreach (MethodInfo method in type.GetMethods(Declared | BindingFlags.Instance | BindingFlags.Static))
                    if (!method.IsAbstract && !method.IsGenericMethodDefinition)
                        Patch(method);
            }
        }

        /// <summary>Removes every detour, delegate and behaviour; called when the ShimsContext is disposed.</summary>
        internal static void Reset()
        {
            lock (Sync)
            {
                Harmony.UnpatchAll(Harmony.Id);
                Patched.Clear();
                Registry.Clear();
                Behaviors.Clear();
            }
        }

        private static void SetShim(Delegate shim, object instance, MethodBase method)
        {
            RequireContext();
            bool takesInstance = !method.IsStatic;
            Func<object, object[], object> handler = null;
            if (shim != null)
                handler = (self, args) =>
                {
                    object[] all = takesInstance ? args.Prepend(self).ToArray() : args;
                    object result = Invoke(() => shim.DynamicInvoke(all));
                    if (takesInstance)
                        Array.Copy(all, 1, args, 0, args.Length);
                    return result;
                };
            lock (Sync)
            {
                Register(method, instance, handler);
            }
        }

        private static void Register(MethodBase method, object instance, Func<object, object[], object> handler)
        {
            RefuseSharedCode(method.DeclaringType, method.IsGenericMethod ? method.GetGenericArguments() : Type.EmptyTypes);
            method = Key(method);
            if (!Registry.TryGetValue(method, out Detours detours))
                Registry[method] = detours = new Detours();
            if (instance == null)
                detours.AllInstances = handler;
            else if (handler == null)
                detours.PerInstance.Remove(instance);
            else
                detours.PerInstance[instance] = handler;
            if (handler != null)
                Patch(method);
        }

        private static void Patch(MethodBase method)
        {
            if (!Patched.Add(method))
                return;
            bool returnsValue = method is MethodInfo info && info.ReturnType != typeof(void);
            Harmony.Patch(method, prefix: new HarmonyMethod(typeof(ShimRuntime), returnsValue ? nameof(ValuePrefix) : nameof(VoidPrefix)));
        }

        private static bool ValuePrefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            // __result is left alone when the real code runs: Harmony unboxes it for a value-type
            // return, so a null there would throw.
            if (!TryRun(__originalMethod, __instance, __args, out object result))
                return true;
            __result = result;
            return false;
        }

        private static bool VoidPrefix(object __instance, object[] __args, MethodBase __originalMethod)
        {
            return !TryRun(__originalMethod, __instance, __args, out _);
        }

        /// <summary>Runs the detour of a patched call, if it has one; false lets the real code run.</summary>
        private static bool TryRun(MethodBase method, object instance, object[] args, out object result)
        {
            result = null;
            if (ShimsContext.ShimsSuspended)
                return false;
            Func<object, object[], object> handler = null;
            bool notImplemented;
            lock (Sync)
            {
                method = Key(method);
                if (Registry.TryGetValue(method, out Detours detours)
                    && (instance == null || !detours.PerInstance.TryGetValue(instance, out handler)))
                    handler = detours.AllInstances;
                notImplemented = Behaviors.TryGetValue(method.DeclaringType, out IShimBehavior behavior) && behavior == ShimBehaviors.NotImplemented;
            }
            if (handler != null)
            {
                result = handler(instance, args);
                return true;
            }
            if (notImplemented)
                throw new NotImplementedException(method.DeclaringType.FullName + "." + method.Name + " has no shim and its type behaves as NotImplemented.");
            return false;
        }

        private static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private static MethodBase Find(Type type, string name, BindingFlags flags, Type[] genericArguments, Type returnType, Type[] parameterTypes)
        {
            if (name == ".cctor" && type.TypeInitializer != null)
                return type.TypeInitializer;
            for (Type declaring = type; declaring != null; declaring = name == ".ctor" ? null : declaring.BaseType)
            {
                IEnumerable<MethodBase> candidates = name == ".ctor"
                    ? declaring.GetConstructors(flags | BindingFlags.DeclaredOnly)
                    : declaring.GetMethods(flags | BindingFlags.DeclaredOnly).Where(m => m.Name == name);
                foreach (MethodBase candidate in candidates)
                {
                    MethodBase method = candidate;
                    if (method.IsGenericMethodDefinition != (genericArguments != null))
                        continue;
                    if (genericArguments != null)
                    {
                        if (method.GetGenericArguments().Length != genericArguments.Length)
                            continue;
                        try
                        {
                            method = ((MethodInfo)method).MakeGenericMethod(genericArguments);
                        }
                        catch (ArgumentException)
                        {
                            continue;
                        }
                    }
                    Type returns = method is MethodInfo info ? info.ReturnType : typeof(void);
                    if (returns == returnType && method.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes))
                        return method;
                }
            }
            throw new MissingMethodException(type.FullName, name);
        }

        /// <summary>
        /// A reference-type instantiation of a generic type or method shares its compiled code with
        /// every other reference-type instantiation; a detour there would change them all, and would
        /// stay wrong for them even after it is removed.
        /// </summary>
        private static void RefuseSharedCode(Type type, Type[] methodArguments)
        {
            IEnumerable<Type> arguments = (type.IsGenericType ? type.GetGenericArguments() : Type.EmptyTypes).Concat(methodArguments);
            Type shared = arguments.FirstOrDefault(t => !t.IsValueType);
            if (shared != null)
                throw new NotSupportedException($"Cannot shim a member of {type} with the type argument {shared}: a reference-type instantiation shares its compiled code with all others, so the detour cannot be kept to it. Use a value-type argument, or a stub.");
        }

        private static MethodBase Key(MethodBase method)
            => MethodBase.GetMethodFromHandle(method.MethodHandle, method.DeclaringType.TypeHandle);

        private static void RequireContext()
        {
            if (!ShimsContext.IsOpen)
                throw new InvalidOperationException("Shims can only be set while a ShimsContext is open: wrap the test in 'using (ShimsContext.Create())'.");
        }

        private sealed class Detours
        {
            public Func<object, object[], object> AllInstances;

            public readonly Dictionary<object, Func<object, object[], object>> PerInstance = new Dictionary<object, Func<object, object[], object>>(ReferenceEqualityComparer.Instance);
        }
    }
}
