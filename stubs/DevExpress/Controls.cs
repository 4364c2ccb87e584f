// Stand-in of DevExpress.XtraEditors.Controls: editor buttons and their event arguments.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }

        private bool m_Enabled = true;

        public bool Enabled
        {
            get => m_Enabled;
            set { m_Enabled = value; EnabledChanged?.Invoke(); }
        }

        internal event Action EnabledChanged;
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}

namespace DevExpress.Data.Mask
{
    /// <summary>Named by the designers as a mask manager type; the stand-in applies no mask.</summary>
    public class NumericMaskManager { }
}
