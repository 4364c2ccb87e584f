// Stand-in of the DevExpress.XtraEditors controls the plug-ins use: thin subclasses of the
// System.Windows.Forms controls, with the nested Properties objects their designers set.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        public bool ShowIcon { get; set; } = true;
        public SvgImage SvgImage { get; set; }
    }

    public class XtraForm : Form
    {
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
    }

    /// <summary>
    /// A push button. It paints itself, face and text, since Mono leaves out the text of buttons
    /// lower than about 22 pixels, and the designers make them 20 high.
    /// </summary>
    public class SimpleButton : Button
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Text, Font, Focused,
                !Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Disabled : Capture ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed : System.Windows.Forms.VisualStyles.PushButtonState.Normal);
        }
    }

    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public enum ImageAlignToText { None, LeftCenter }

    public class LabelImageOptions
    {
        private readonly Label m_Owner;

        public LabelImageOptions(Label owner)
        {
            m_Owner = owner;
        }

        public ContentAlignment Alignment { get => m_Owner.ImageAlign; set => m_Owner.ImageAlign = value; }
        public Image Image { get => m_Owner.Image; set => m_Owner.Image = value; }
    }

    public class LabelControl : Label
    {
        private LabelAutoSizeMode m_AutoSizeMode;

        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
            ImageOptions = new LabelImageOptions(this);
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; }
        public LabelImageOptions ImageOptions { get; }
        public ImageAlignToText ImageAlignToText { get; set; }

        public new LabelAutoSizeMode AutoSizeMode
        {
            get => m_AutoSizeMode;
            set
            {
                m_AutoSizeMode = value;
                // Vertical turns AutoSize off here, so the height stays as set; in DevExpress,
                // Vertical keeps the width, wraps the text and grows the height to fit it.
                AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical;
            }
        }
    }

    /// <summary>Base of the editors' Properties objects (DevExpress calls them repository items).</summary>
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MaskSettings
    {
        private readonly Dictionary<string, object> m_Values = new Dictionary<string, object>();

        /// <summary>
        /// The settings are only stored; no mask limits the input in this stub, unlike DevExpress,
        /// where they set the edit's input mask.
        /// </summary>
        public void Set(string name, object value) => m_Values[name] = value;
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextBox m_Owner;

        public RepositoryItemTextEdit(TextBox owner)
        {
            m_Owner = owner;
        }

        public MaskSettings MaskSettings { get; } = new MaskSettings();

        public bool UseSystemPasswordChar { get => m_Owner.UseSystemPasswordChar; set => m_Owner.UseSystemPasswordChar = value; }

        public bool ReadOnly { get => m_Owner.ReadOnly; set => m_Owner.ReadOnly = value; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = CreateProperties();
        }

        public RepositoryItemTextEdit Properties { get; }

        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit(this);

        public object EditValue { get => Text; set => Text = value?.ToString(); }

        public event EventHandler EditValueChanged
        {
            add => TextChanged += value;
            remove => TextChanged -= value;
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    /// <summary>The buttons of a button edit; each added one is shown at the edit's right side.</summary>
    public class EditorButtonCollection : List<EditorButton>
    {
        private readonly ButtonEdit m_Owner;

        public EditorButtonCollection(ButtonEdit owner)
        {
            m_Owner = owner;
        }

        public new void AddRange(IEnumerable<EditorButton> buttons)
        {
            foreach (EditorButton button in buttons)
            {
                Add(button);
                m_Owner?.ShowButton(button);
            }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit(TextBox owner) : base(owner)
        {
            Buttons = new EditorButtonCollection(owner as ButtonEdit);
        }

        public EditorButtonCollection Buttons { get; }

        public TextEditStyles TextEditStyle { get; set; }

        public string AccessibleName { get; set; }
    }

    /// <summary>A text box with buttons at its right; a click on one raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemButtonEdit(this);

        public event ButtonPressedEventHandler ButtonClick;

        /// <summary>A click on the button, as the user makes it; a disabled button does nothing.</summary>
        public void PerformClick(int index)
        {
            EditorButton button = Properties.Buttons[index];
            if (button.Enabled && Enabled)
                ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
        }

        internal void ShowButton(EditorButton button)
        {
            int index = Properties.Buttons.IndexOf(button);
            Button control = new Button() { Text = button.Kind == ButtonPredefines.Combo ? "v" : "...", Dock = DockStyle.Right, Width = 22, Cursor = Cursors.Default };
            control.Click += (sender, e) => PerformClick(index);
            button.EnabledChanged += () => control.Enabled = button.Enabled;
            Controls.Add(control);
        }
    }

    public class PopupContainerEdit : ButtonEdit
    {
        private object m_EditValue;

        public new object EditValue
        {
            get => m_EditValue;
            set { m_EditValue = value; Text = value?.ToString(); }
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox(ComboBox owner) : base(new TextBox())
        {
            Items = owner.Items;
        }

        public ComboBox.ObjectCollection Items { get; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }

        /// <summary>A read-only combo keeps its selection.</summary>
        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckBox m_Owner;

        public RepositoryItemCheckEdit(CheckBox owner)
        {
            m_Owner = owner;
            Appearance = new AppearanceObject(owner);
        }

        public AppearanceObject Appearance { get; }

        public string Caption { get => m_Owner.Text; set => m_Owner.Text = value; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
    }

    /// <summary>
    /// A file dialog built as a plain form: the user types or picks a path; OK takes only an
    /// existing file whose name matches the Filter's patterns.
    /// </summary>
    public class XtraOpenFileDialog : IDisposable
    {
        public bool RestoreDirectory { get; set; }
        public string Filter { get; set; } = string.Empty;
        public string FileName { get; set; } = string.Empty;

        public DialogResult ShowDialog()
        {
            string[] patterns = Filter.Split('|').Where((part, i) => i % 2 == 1).SelectMany(p => p.Split(';')).ToArray();
            using (XtraForm form = new XtraForm() { Text = "Open", ClientSize = new Size(460, 300), StartPosition = FormStartPosition.CenterParent })
            {
                TextBox path = new TextBox() { Name = "textEditFileName", Dock = DockStyle.Top, Text = FileName };
                ListBox files = new ListBox() { Dock = DockStyle.Fill };
                // Only the files of the current directory are listed, with no way to browse
                // folders, unlike the DevExpress dialog.
                foreach (string file in Directory.GetFiles(Environment.CurrentDirectory).Where(f => Matches(patterns, f)))
                    files.Items.Add(file);
                files.SelectedIndexChanged += (sender, e) => path.Text = (string)files.SelectedItem;
                SimpleButton ok = new SimpleButton() { Name = "buttonOK", Text = "Open", Dock = DockStyle.Bottom };
                ok.Click += (sender, e) =>
                {
                    if (File.Exists(path.Text) && Matches(patterns, path.Text))
                        form.DialogResult = DialogResult.OK;
                };
                form.Controls.Add(files);
                form.Controls.Add(path);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                DialogResult result = form.ShowDialog();
                if (result == DialogResult.OK)
                    FileName = path.Text;
                return result;
            }
        }

        private static bool Matches(string[] patterns, string file)
        {
            string name = Path.GetFileName(file);
            return patterns.Length == 0 || patterns.Any(p => Regex.IsMatch(name, "^" + Regex.Escape(p).Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase));
        }

        public void Dispose() { }
    }

    /// <summary>A modal message box built as a plain form, so a host or a test can answer it.</summary>
    public static class XtraMessageBox
    {
        /// <summary>
        /// The icon argument is ignored in this stub; the DevExpress message box shows it.
        /// </summary>
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            using (XtraForm form = new XtraForm())
            {
                form.Text = caption;
                form.StartPosition = FormStartPosition.CenterParent;
                form.ClientSize = new Size(420, 150);
                Label label = new Label() { Text = text, Dock = DockStyle.Fill, Padding = new Padding(12) };
                FlowLayoutPanel panel = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 40, FlowDirection = FlowDirection.RightToLeft };
                DialogResult[] results = buttons switch
                {
                    MessageBoxButtons.YesNo => new[] { DialogResult.No, DialogResult.Yes },
                    MessageBoxButtons.YesNoCancel => new[] { DialogResult.Cancel, DialogResult.No, DialogResult.Yes },
                    MessageBoxButtons.OKCancel => new[] { DialogResult.Cancel, DialogResult.OK },
                    _ => new[] { DialogResult.OK },
                };
                foreach (DialogResult result in results)
                {
                    panel.Controls.Add(new SimpleButton() { Text = result.ToString(), DialogResult = result, Name = result.ToString() });
                }
                form.Controls.Add(label);
                form.Controls.Add(panel);
                return owner == null ? form.ShowDialog() : form.ShowDialog(owner);
            }
        }
    }
}
