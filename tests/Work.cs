using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MerlinCE.Tests
{
    /// <summary>
    /// The working folder as the start command lays it out (sample databases, label templates under their
    /// Windows names, the printers and output folders of the stand-ins), and ways to drive the forms.
    /// </summary>
    public static class Work
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        public static string Dir;
        public static string Printed => Path.Combine(Dir, "printed");
        public static readonly List<string> Messages = new List<string>();
        public static DialogResult Answer = DialogResult.OK;
        static Timer closer;

        /// <summary>Makes a fresh working folder with new databases and makes it current.</summary>
        public static void Init()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            Dir = Path.Combine(Path.GetTempPath(), "merlin-tests-" + Guid.NewGuid().ToString("N"));
            var p = Process.Start(new ProcessStartInfo("bash", $"\"{Root}/db/make-dbs.sh\" \"{Dir}\"") { UseShellExecute = false });
            p.WaitForExit();
            Assert.Equal(0, p.ExitCode);
            foreach (string f in Directory.GetFiles(Path.Combine(Root, "src/LabelTemplates")))
                File.Copy(f, Path.Combine(Dir, @"C:\Merlin\LABEL_TEMPLATES\" + Path.GetFileName(f)));
            Environment.CurrentDirectory = Dir;
            Environment.SetEnvironmentVariable("DYMO_PRINTERS", "DYMO LabelWriter 450;DYMO LabelWriter 450 Twin Turbo");
            Environment.SetEnvironmentVariable("DYMO_OUTPUT", Printed);
            Environment.SetEnvironmentVariable("REPORT_OUTPUT", Printed);
            Messages.Clear();
            Answer = DialogResult.OK;
            if (closer == null)
            {
                // Message boxes are modal: this timer answers each one and keeps its caption and text.
                closer = new Timer { Interval = 50 };
                closer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        Messages.Add(f.Text + ": " + Field<string>(f, "msgbox_text"));
                        f.DialogResult = Answer;
                        f.Close();
                    }
                };
                closer.Start();
            }
        }

        /// <summary>
        /// Makes the machine's default viewer of a file type, as GLib finds it, one that copies the file it is given;
        /// gives the copy's path.
        /// </summary>
        public static string Viewer(string mime)
        {
            string apps = Directory.CreateDirectory(Path.Combine(Dir, "share/applications")).FullName, viewed = Path.Combine(Dir, "viewed");
            File.WriteAllText(Path.Combine(apps, "defaults.list"), $"[Default Applications]\n{mime}=test-viewer.desktop\n");
            File.WriteAllText(Path.Combine(apps, "test-viewer.desktop"), $"[Desktop Entry]\nType=Application\nName=Viewer\nExec=cp %f {viewed}\n");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.GetDirectoryName(apps));
            return viewed;
        }

        /// <summary>The bytes of an embedded resource, and of the file it should have been copied to (waited for).</summary>
        public static void AssertCopyOfResource(string resource, string file)
        {
            var m = new MemoryStream();
            typeof(Formulate1).Assembly.GetManifestResourceStream(resource).CopyTo(m);
            for (int i = 0; i < 100 && !File.Exists(file); i++) System.Threading.Thread.Sleep(100);
            Assert.Equal(m.ToArray(), File.ReadAllBytes(file));
        }

        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static void Call(object o, string method, params object[] args)
        {
            o.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
            Application.DoEvents();
        }

        public static void Click(object o, string button)
        {
            Field<Button>(o, button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The main window, shown as Program shows it.</summary>
        public static Colours1 Main()
        {
            var main = new Colours1();
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static void Select(DataGridView grid, string column, string value)
        {
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => Convert.ToString(r.Cells[column].Value) == value);
            grid.CurrentCell = row.Cells[column];
            Application.DoEvents();
        }

        /// <summary>A click on the pack's row in the formula's price grid, as the grid raises it: the row becomes current, then CellClick.</summary>
        public static void ClickPack(Formulate1 f, string item)
        {
            DataGridView grid = Field<DataGridView>(f, "priceGrid");
            Select(grid, "Item", item);
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(grid, new object[] { new DataGridViewCellEventArgs(0, grid.CurrentCell.RowIndex) });
            Application.DoEvents();
        }

        /// <summary>Chooses the product and colour in the main window and opens the colour's formula.</summary>
        public static Formulate1 Open(Colours1 main, string prod, string colr)
        {
            Select(Field<DataGridView>(main, "dgProducts"), "Prod", prod);
            Select(Field<DataGridView>(main, "dgColours"), "ColrCode", colr);
            Click(main, "butFormulate");
            return main.OwnedForms.OfType<Formulate1>().Last();
        }

        /// <summary>The text of a form's control.</summary>
        public static string Text(object form, string control) => Field<Control>(form, control).Text;

        /// <summary>The arrow button in a header group's header, which collapses and expands it.</summary>
        public static Button Arrow(KryptonHeaderGroup group) =>
            group.Controls.OfType<KryptonHeader>().SelectMany(h => h.Controls.OfType<Button>()).Single();

        /// <summary>The cells of a grid, a row per line, cells joined by " | ".</summary>
        public static string[] Rows(DataGridView grid) =>
            grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join(" | ", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)))).ToArray();
    }
}
