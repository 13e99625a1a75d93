// Stand-in for System.Printing (WPF's print spooler API, absent on Mono): the default print queue is
// System.Drawing.Printing's default printer. PrintOutput is the stand-ins' own spooler: the DYMO and
// report stand-ins write each printed page as a text file into the folder an environment variable names.
using System.IO;

namespace System.Printing
{
    public class LocalPrintServer
    {
        public static PrintQueue GetDefaultPrintQueue()
        {
            return new PrintQueue(new System.Drawing.Printing.PrinterSettings().PrinterName);
        }
    }

    public class PrintQueue
    {
        internal PrintQueue(string fullName) { FullName = fullName; }

        public string FullName { get; }
    }

    internal static class PrintOutput
    {
        // A new file <stem>-<n>.txt (first free n) in the folder the variable names, else in <temp>/<folder>.
        internal static void Write(string variable, string folder, string stem, string text)
        {
            string dir = Environment.GetEnvironmentVariable(variable);
            if (string.IsNullOrEmpty(dir))
                dir = Path.Combine(Path.GetTempPath(), folder);
            Directory.CreateDirectory(dir);
            string path;
            int n = 1;
            while (File.Exists(path = Path.Combine(dir, stem + "-" + n + ".txt")))
                n++;
            File.WriteAllText(path, text);
        }
    }
}
