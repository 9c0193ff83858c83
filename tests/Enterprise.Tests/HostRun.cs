namespace Enterprise.Tests {
    using System;
    using System.IO;

    /// <summary>Runs a host command as its user does, with each XML argument written to a file first.</summary>
    internal static class HostRun {
        private static readonly Lazy<string> deployed = new Lazy<string>(() => {
            string output;
            int exit = Execute(out output, "deploy");
            return exit + "\n" + output;
        });

        /// <summary>The exit code and output of one deploy, shared by the tests that read it.</summary>
        public static string Deploy { get { return deployed.Value; } }

        public static int Execute(out string output, string command, params string[] args) {
            var writer = new StringWriter();
            var all = new string[args.Length + 1];
            all[0] = command;
            for (int i = 0; i < args.Length; i++) {
                all[i + 1] = args[i].StartsWith("<") ? Write(args[i]) : args[i];
            }
            int exit = Host.Program.Execute(all, writer);
            output = writer.ToString();
            return exit;
        }

        public static string Write(string xml) {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, xml);
            return path;
        }
    }
}
