/*
 * Prints the resource library's name and version, then, for each command-line argument, looks up a
 * public static property of that name on Resources and prints its value, or a message if no such
 * property exists. An optional leading --culture NAME pair sets Resources.Culture before any
 * lookup, so every printed value comes in that culture.
 */
namespace GitHub.VisualStudio.UI.Examples {
    // Usage: dotnet run --project examples/Strings -- [--culture NAME] RESOURCE_NAME...
    internal static class Program {
        
        private static void Main(string[] args) {
            global::System.Reflection.AssemblyName library = typeof(global::GitHub.VisualStudio.UI.Resources).Assembly.GetName();
            global::System.Console.WriteLine(library.Name + " " + library.Version);
            int first = 0;
            // With "--culture" alone, Length is 1, so it is looked up as a property name instead.
            if (args.Length > 1 && args[0] == "--culture") {
                global::GitHub.VisualStudio.UI.Resources.Culture = global::System.Globalization.CultureInfo.GetCultureInfo(args[1]);
                first = 2;
            }
            for (int i = first; i < args.Length; i++) {
                global::System.Reflection.PropertyInfo property = typeof(global::GitHub.VisualStudio.UI.Resources).GetProperty(args[i], global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static);
                if (ReferenceEquals(property, null)) {
                    global::System.Console.WriteLine(args[i] + ": Resources has no such property");
                }
                else {
                    global::System.Console.WriteLine(args[i] + ": " + property.GetValue(null));
                }
            }
        }
    }
}
