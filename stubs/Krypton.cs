// Stand-in for ComponentFactory.Krypton.Toolkit (Component Factory's Krypton controls, not served by any registry):
// the Krypton controls MerlinCE uses as plain WinForms controls. Palette (StateCommon/StateActive) settings are kept
// as settable properties; only the header fonts are drawn from them.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    [Flags] public enum PaletteDrawBorders { Top = 1, Bottom = 2, Left = 4, Right = 8, All = 15 }
    public enum PaletteModeManager { SparkleBlue }
    public enum PaletteRectangleAlign { Control }
    public enum PaletteButtonSpecStyle { ArrowUp }

    public class PaletteBack { public Color Color1 { get; set; } }
    public class PaletteBorder : PaletteBack
    {
        public PaletteDrawBorders DrawBorders { get; set; }
        public int Rounding { get; set; }
        public int Width { get; set; }
    }
    public class PaletteText : PaletteBack
    {
        public Font Font { get; set; }
        public PaletteRectangleAlign ImageAlign { get; set; }
    }
    public class PaletteContent : PaletteText { public PaletteText ShortText { get; } = new PaletteText(); }
    public class PaletteTriple
    {
        public PaletteBack Back { get; } = new PaletteBack();
        public PaletteBorder Border { get; } = new PaletteBorder();
        public PaletteContent Content { get; } = new PaletteContent();
    }
    public class PaletteState : PaletteTriple
    {
        public PaletteTriple ComboBox { get; } = new PaletteTriple();
        public PaletteText ShortText { get; } = new PaletteText();
        public PaletteTriple HeaderPrimary { get; internal set; } = new PaletteTriple();
    }

    public class KryptonForm : Form { }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// In this stub the value is only stored. Krypton's manager applies the chosen global
        /// palette to every Krypton control.
        /// </summary>
        public PaletteModeManager GlobalPaletteMode { get; set; }
    }

    public class KryptonButton : Button { }
    public class KryptonRadioButton : RadioButton { }

    public class KryptonTextBox : TextBox
    {
        public bool AlwaysActive { get; set; }
        public PaletteState StateActive { get; } = new PaletteState();
        public PaletteState StateCommon { get; } = new PaletteState();
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public bool AlwaysActive { get; set; }
        public PaletteState StateActive { get; } = new PaletteState();
        public PaletteState StateCommon { get; } = new PaletteState();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
        public bool AlwaysActive { get; set; }
        public PaletteState StateActive { get; } = new PaletteState();
        public PaletteState StateCommon { get; } = new PaletteState();
    }

    public class LabelValues
    {
        readonly Control owner;
        public LabelValues(Control owner) { this.owner = owner; }
        public string Text { get => owner.Text; set => owner.Text = value; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel() { AutoSize = true; Values = new LabelValues(this); }
        public LabelValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();
    }

    public class HeaderValues
    {
        readonly Control owner;
        string description;
        Image image;
        public HeaderValues(Control owner) { this.owner = owner; }
        public string Heading { get => owner.Text; set => owner.Text = value; }
        public string Description { get => description; set { description = value; owner.Invalidate(); } }
        public Image Image { get => image; set { image = value; owner.Invalidate(); } }
    }

    // A header bar: image, heading (Text) and description.
    public class KryptonHeader : Control
    {
        public KryptonHeader()
        {
            Values = new HeaderValues(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            BackColor = Color.LightSteelBlue;
            Size = new Size(200, 30);
        }
        public HeaderValues Values { get; }
        public PaletteState StateCommon { get; } = new PaletteState();

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            int x = 4;
            if (Values.Image != null)
            {
                e.Graphics.DrawImage(Values.Image, x, (Height - Values.Image.Height) / 2, Values.Image.Width, Values.Image.Height);
                x += Values.Image.Width + 4;
            }
            var font = StateCommon.Content.ShortText.Font ?? Font;
            var flags = TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.NoPadding;
            TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(x, 0, Width - x, Height), ForeColor, flags);
            x += TextRenderer.MeasureText(e.Graphics, Text, font, Size, flags).Width + 8;
            TextRenderer.DrawText(e.Graphics, Values.Description, Font, new Rectangle(x, 0, Width - x, Height), ForeColor, flags | TextFormatFlags.EndEllipsis);
        }
    }

    // Raises Click after its header group has toggled Collapsed.
    public class ButtonSpecHeaderGroup : Component
    {
        PaletteButtonSpecStyle type;
        string uniqueName;
        public PaletteButtonSpecStyle Type { get => type; set { type = value; Changed(nameof(Type)); } }
        public string UniqueName { get => uniqueName; set { uniqueName = value; Changed(nameof(UniqueName)); } }
        public event EventHandler Click;
        public event PropertyChangedEventHandler ButtonSpecPropertyChanged;
        void Changed(string name) => ButtonSpecPropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        internal void OnClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class HeaderGroupButtonSpecs : Collection<ButtonSpecHeaderGroup>
    {
        readonly KryptonHeaderGroup owner;
        public HeaderGroupButtonSpecs(KryptonHeaderGroup owner) { this.owner = owner; }
        public void AddRange(ButtonSpecHeaderGroup[] specs) { foreach (var s in specs) Add(s); }
        protected override void InsertItem(int index, ButtonSpecHeaderGroup item) { base.InsertItem(index, item); owner.AddButton(item); }
    }

    public class KryptonGroupPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    // Primary header (with a small button per ButtonSpec) on top, secondary header at the bottom, Panel between.
    // Collapsed shows only the primary header.
    public class KryptonHeaderGroup : Panel, ISupportInitialize
    {
        readonly KryptonHeader primary = new KryptonHeader { Dock = DockStyle.Top, Height = 32 };
        readonly KryptonHeader secondary = new KryptonHeader { Dock = DockStyle.Bottom, Height = 22 };

        public KryptonHeaderGroup()
        {
            ButtonSpecs = new HeaderGroupButtonSpecs(this);
            StateCommon = new PaletteState { HeaderPrimary = primary.StateCommon };
            BorderStyle = BorderStyle.FixedSingle;
            Controls.Add(Panel);
            Controls.Add(secondary);
            Controls.Add(primary);
        }
        public KryptonGroupPanel Panel { get; } = new KryptonGroupPanel { Dock = DockStyle.Fill };
        public HeaderGroupButtonSpecs ButtonSpecs { get; }
        public PaletteState StateCommon { get; }
        public HeaderValues ValuesPrimary => primary.Values;
        public HeaderValues ValuesSecondary => secondary.Values;
        /// <summary>
        /// Here Collapsed can only be read from outside and only changes when a header button is
        /// clicked. In Krypton, Collapsed is a public property that can also be set.
        /// </summary>
        public bool Collapsed { get; private set; }

        internal void AddButton(ButtonSpecHeaderGroup spec)
        {
            var b = new Button { Dock = DockStyle.Right, Width = 26, Text = "\u25B2", FlatStyle = FlatStyle.Flat, TabStop = false };
            b.Click += (s, e) =>
            {
                Collapsed = !Collapsed;
                Panel.Visible = secondary.Visible = !Collapsed;
                b.Text = Collapsed ? "\u25BC" : "\u25B2";
                spec.OnClick();
            };
            primary.Controls.Add(b);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
