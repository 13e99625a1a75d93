// Stand-in for DYMO.Label.Framework (the DYMO Label SDK and the LabelWriter printers it drives).
// Printers: the environment variable DYMO_PRINTERS lists their names, separated by ';'
// (e.g. "DYMO LabelWriter 450;DYMO LabelWriter 450 Twin Turbo"); unset or empty, no printer is attached.
// Every one is a LabelWriter; one whose name contains "Twin Turbo" is a Twin Turbo (two rolls).
// Labels: Open reads a .label file (DYMO's XML: each ObjectInfo holds an object with a <Name>; its text is
// the <String> elements of its StyledText); SetObjectText on a name the label lacks throws.
// Print writes the printed label (printer, label file, paper, copies, roll, quality, then "NAME: text" for
// each object) to a new text file <label file name>-<n>.txt (first free n) in the folder DYMO_OUTPUT names;
// unset, the folder DYMO in the system temp folder.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Printing;
using System.Text;
using System.Xml.Linq;

namespace DYMO.Label.Framework
{
    public enum RollSelection { Auto, Left, Right }

    public enum LabelWriterPrintQuality { Text, BarcodeAndGraphics, Auto }

    public interface IPrinter
    {
        string Name { get; }
    }

    public interface ILabelWriterPrinter : IPrinter
    {
        bool IsTwinTurbo { get; }
    }

    public interface ILabelWriterPrintParams
    {
        int Copies { get; set; }
        RollSelection RollSelection { get; set; }
        LabelWriterPrintQuality PrintQuality { get; set; }
    }

    public class LabelWriterPrintParams : ILabelWriterPrintParams
    {
        public int Copies { get; set; } = 1;
        public RollSelection RollSelection { get; set; }
        public LabelWriterPrintQuality PrintQuality { get; set; } = LabelWriterPrintQuality.Auto;
    }

    public interface ILabel
    {
        string[] ObjectNames { get; }
        void SetObjectText(string objectName, string text);
        void Print(IPrinter printer);
        void Print(IPrinter printer, ILabelWriterPrintParams printParams);
    }

    public class Printers : IEnumerable<IPrinter>
    {
        private readonly List<IPrinter> printers;

        internal Printers(IEnumerable<IPrinter> printers) { this.printers = printers.ToList(); }

        // null for a name no attached printer has
        public IPrinter this[string name] => printers.FirstOrDefault(p => p.Name == name);

        public IEnumerator<IPrinter> GetEnumerator() => printers.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public static class Framework
    {
        public static Printers GetPrinters()
        {
            string names = System.Environment.GetEnvironmentVariable("DYMO_PRINTERS") ?? "";
            return new Printers(names.Split(';').Select(n => n.Trim()).Where(n => n != "")
                .Select(n => new LabelWriterPrinter(n)));
        }

        public static ILabel Open(string fileName)
        {
            using (var stream = File.OpenRead(fileName))
                return new LabelFile(fileName, XDocument.Load(stream).Root);
        }
    }

    internal class LabelWriterPrinter : ILabelWriterPrinter
    {
        internal LabelWriterPrinter(string name) { Name = name; }

        public string Name { get; }

        public bool IsTwinTurbo => Name.Contains("Twin Turbo");
    }

    internal class LabelFile : ILabel
    {
        private readonly string fileName;
        private readonly string paperName;
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        internal LabelFile(string fileName, XElement root)
        {
            this.fileName = fileName;
            paperName = (string)root.Element("PaperName");
            var objects = root.Elements("ObjectInfo").Elements().Where(o => o.Element("Name") != null);
            ObjectNames = objects.Select(o => (string)o.Element("Name")).ToArray();
            foreach (var o in objects)
                texts[(string)o.Element("Name")] = string.Concat(o.Descendants("String").Select(s => s.Value));
        }

        public string[] ObjectNames { get; }

        public void SetObjectText(string objectName, string text)
        {
            if (!texts.ContainsKey(objectName))
                throw new System.ArgumentException("The label has no object named " + objectName, nameof(objectName));
            texts[objectName] = text;
        }

        public void Print(IPrinter printer) => Print(printer, null);

        public void Print(IPrinter printer, ILabelWriterPrintParams printParams)
        {
            var p = printParams ?? new LabelWriterPrintParams();
            var text = new StringBuilder()
                .AppendLine("Printer: " + printer.Name)
                .AppendLine("Label: " + fileName)
                .AppendLine("Paper: " + paperName)
                .AppendLine("Copies: " + p.Copies)
                .AppendLine("Roll: " + p.RollSelection)
                .AppendLine("Quality: " + p.PrintQuality);
            foreach (string name in ObjectNames)
                text.AppendLine(name + ": " + texts[name]);
            string stem = Path.GetFileNameWithoutExtension(fileName.Split('\\', '/').Last());
            PrintOutput.Write("DYMO_OUTPUT", "DYMO", stem, text.ToString());
        }
    }
}
