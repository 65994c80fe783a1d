namespace Microsoft.QualityTools.Testing.Fakes.Delegates
{
    /// <summary>
    /// Delegates for all members of RestSharp.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class RestSharpDelegates
    {
        /// <summary>
        /// Like Func, but with an out parameter in second position, which Func cannot declare.
        /// </summary>
        public delegate R Out1Func4<T0, TOut1, T2, R>(T0 inputString, out TOut1 result, T2 type);

    }
}
