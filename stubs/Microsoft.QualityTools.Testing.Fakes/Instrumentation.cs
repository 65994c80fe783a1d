// Stand-in for outside code: src/ only names this namespace in using lines, so it holds nothing of use.
namespace Microsoft.QualityTools.Testing.Fakes.Instrumentation
{
    internal static class NamespaceMarker
    {
    }
}
