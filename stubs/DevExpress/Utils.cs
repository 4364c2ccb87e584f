// Stand-in of DevExpress.Utils (DevExpress is not served by NuGet): the SVG image type, the menu
// item, the appearance objects and the enums the plug-ins set, built on System.Windows.Forms.
using System;
using System.Drawing;
using System.IO;

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG image kept as its bytes; the stand-in does not render it.</summary>
    public class SvgImage
    {
        public SvgImage(Stream stream)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                stream.CopyTo(ms);
                Data = ms.ToArray();
            }
        }

        public byte[] Data { get; }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>A context-menu entry: a caption and a Click event raised by the host.</summary>
    public class DXMenuItem
    {
        public DXMenuItem(string caption)
        {
            Caption = caption;
        }

        public string Caption { get; set; }

        /// <summary>Set by the host before a click: what the menu was opened on.</summary>
        public object Tag { get; set; }

        public event EventHandler Click;

        public void PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.Utils
{
    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum WordWrap { Default, Wrap, NoWrap }

    public class TextOptions
    {
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
    }

    /// <summary>Appearance settings; the owning control applies them when they are set.</summary>
    public class AppearanceObject
    {
        private readonly System.Windows.Forms.Control m_Owner;
        private int m_FontSizeDelta;
        private FontStyle m_FontStyleDelta;

        public AppearanceObject(System.Windows.Forms.Control owner)
        {
            m_Owner = owner;
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public int FontSizeDelta
        {
            get => m_FontSizeDelta;
            set { m_FontSizeDelta = value; ApplyFont(); }
        }

        public FontStyle FontStyleDelta
        {
            get => m_FontStyleDelta;
            set { m_FontStyleDelta = value; ApplyFont(); }
        }

        public Color ForeColor
        {
            get => m_Owner.ForeColor;
            set => m_Owner.ForeColor = value;
        }

        public Color BackColor
        {
            get => m_Owner.BackColor;
            set => m_Owner.BackColor = value;
        }

        private void ApplyFont()
        {
            Font font = System.Windows.Forms.Control.DefaultFont;
            m_Owner.Font = new Font(font.FontFamily, font.Size + m_FontSizeDelta, font.Style | m_FontStyleDelta);
        }
    }
}
