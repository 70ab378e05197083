using System;

namespace PreciseAIS.Example {
    /// <summary>
    /// Example.exe FILE [Name=value ...]: saves the given settings to FILE, then reads FILE back and
    /// prints every setting.
    /// </summary>
    internal static class Program {

        private static void Main(string[] args) {

            if (args.Length > 1) {
                Data data = new Data();
                for (int i = 1; i < args.Length; i++) {
                    int equals = args[i].IndexOf('=');
                    typeof(Data).GetProperty(args[i].Substring(0, equals)).SetValue(data, args[i].Substring(equals + 1));
                }
                XmlManager.XmlDataWriter(data, args[0]);
            }

            Data read = XmlManager.XmlDataReader(args[0]);
            foreach (var property in typeof(Data).GetProperties()) {
                Console.WriteLine(property.Name + " = " + property.GetValue(read));
            }

        }

    }
}
