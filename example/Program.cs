namespace ChatConfig.Example {
    /// <summary>
    /// Prints every chat setting as "name = value", read through its typed property. An optional
    /// first argument names a culture that is set on Resources.Culture before reading.
    /// </summary>
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                global::ChatConfig.Properties.Resources.Culture = new global::System.Globalization.CultureInfo(args[0]);
            }
            foreach (global::System.Reflection.PropertyInfo setting in typeof(global::ChatConfig.Properties.Resources).GetProperties(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)) {
                if (setting.PropertyType == typeof(string)) {
                    global::System.Console.WriteLine(setting.Name + " = " + setting.GetValue(null));
                }
            }
        }
    }
}
