// Stand-in for outside code: the Fakes runtime's Uncurrify helpers, written from their callers in src/.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Turns a delegate that does not take the instance into one that takes it first and ignores it,
    /// the shape in which ShimRuntime calls a per-instance shim. A null delegate stays null.
    /// </summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<TThis> Uncurrify<TThis>(this FakesDelegates.Action action)
            => action == null ? null : (_) => action();

        public static FakesDelegates.Action<TThis, T1> Uncurrify<TThis, T1>(this FakesDelegates.Action<T1> action)
            => action == null ? null : (_, a1) => action(a1);

        public static FakesDelegates.Action<TThis, T1, T2> Uncurrify<TThis, T1, T2>(this FakesDelegates.Action<T1, T2> action)
            => action == null ? null : (_, a1, a2) => action(a1, a2);

        public static FakesDelegates.Action<TThis, T1, T2, T3> Uncurrify<TThis, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> action)
            => action == null ? null : (_, a1, a2, a3) => action(a1, a2, a3);

        public static FakesDelegates.Action<TThis, T1, T2, T3, T4> Uncurrify<TThis, T1, T2, T3, T4>(this FakesDelegates.Action<T1, T2, T3, T4> action)
            => action == null ? null : (_, a1, a2, a3, a4) => action(a1, a2, a3, a4);

        public static FakesDelegates.Func<TThis, TResult> Uncurrify<TThis, TResult>(this FakesDelegates.Func<TResult> func)
            => func == null ? null : (_) => func();

        public static FakesDelegates.Func<TThis, T1, TResult> Uncurrify<TThis, T1, TResult>(this FakesDelegates.Func<T1, TResult> func)
            => func == null ? null : (_, a1) => func(a1);

        public static FakesDelegates.Func<TThis, T1, T2, TResult> Uncurrify<TThis, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> func)
            => func == null ? null : (_, a1, a2) => func(a1, a2);

        public static FakesDelegates.Func<TThis, T1, T2, T3, TResult> Uncurrify<TThis, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> func)
            => func == null ? null : (_, a1, a2, a3) => func(a1, a2, a3);

        public static FakesDelegates.Func<TThis, T1, T2, T3, T4, TResult> Uncurrify<TThis, T1, T2, T3, T4, TResult>(this FakesDelegates.Func<T1, T2, T3, T4, TResult> func)
            => func == null ? null : (_, a1, a2, a3, a4) => func(a1, a2, a3, a4);

        public static FakesDelegates.OutFunc<TThis, T1, TOut, TResult> Uncurrify<TThis, T1, TOut, TResult>(this FakesDelegates.OutFunc<T1, TOut, TResult> func)
            => func == null ? null : (TThis _, T1 a1, out TOut result) => func(a1, out result);

        public static FakesDelegates.OutFunc<TThis, T1, T2, TOut, TResult> Uncurrify<TThis, T1, T2, TOut, TResult>(this FakesDelegates.OutFunc<T1, T2, TOut, TResult> func)
            => func == null ? null : (TThis _, T1 a1, T2 a2, out TOut result) => func(a1, a2, out result);
    }
}
