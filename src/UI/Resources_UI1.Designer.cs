namespace System {
    internal static class AssemblyVersionInformation {
        internal const string Version = "2.5.3.0";
    }
}
