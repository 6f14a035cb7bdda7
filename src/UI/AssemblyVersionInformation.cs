/*
 * Sets the assembly version and the file version from one shared constant, so the two values
 * cannot drift apart.
 */
[assembly: global::System.Reflection.AssemblyVersionAttribute(global::System.AssemblyVersionInformation.Version)]
[assembly: global::System.Reflection.AssemblyFileVersionAttribute(global::System.AssemblyVersionInformation.Version)]
namespace System {
    internal static class AssemblyVersionInformation {
        /// <summary>
        /// Editing this value changes both version attributes above.
        /// </summary>
        internal const string Version = "2.5.3.0";
    }
}
