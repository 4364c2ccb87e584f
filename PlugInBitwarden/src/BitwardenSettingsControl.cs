using CloudAdminAPI.Interfaces;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using PlugInBitwarden.DataObjects;
using PlugInBitwarden.Properties;
using System;
using System.Windows.Forms;

namespace PlugInBitwarden.Controls
{
    public partial class BitwardenSettingsControl : UserControl, IPropertiesControl
    {
        private BitwardenSettings m_Properties = null;
        private BitwardenSettings m_OrgProperties = null;
        private bool m_ReadOnly = false;

        public BitwardenSettingsControl()
        {
            InitializeComponent();
            LocalizeControls();
            // Only controls present now, including nested ones, save on focus loss; controls added
            // later do not.
            RegisterFocusLostHandlers(this.Controls);
            buttonEditPathBwExe.ButtonClick += ButtonEditPathBwExe_ButtonClick;
        }

        private void RegisterFocusLostHandlers(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                RegisterFocusLostHandlers(control.Controls);
                control.LostFocus += new EventHandler(ValueChanged);
            }
        }

        private void ValueChanged(object sender, EventArgs e)
        {
            GetProperties();
        }

        public bool ReadOnly
        {
            set
            {
                m_ReadOnly = value;
                CustomizeControls();
            }
        }

        private void LocalizeControls()
        {
            labelGeneral.Text = Resources.Properties_General_Caption;
            labelPath.Text = Resources.Properties_PathBwExe;
            labelControlServer.Text = Resources.Properties_Server;
        }

        public object Properties
        {
            get
            {
                // Reads the fields first, so the result holds the current text even if no field
                // has lost focus yet.
                GetProperties();
                return m_Properties;
            }
            set
            {
                // Any value that is not BitwardenSettings, including null, falls back to default
                // settings.
                if (value is BitwardenSettings properties)
                {
                    m_OrgProperties = (BitwardenSettings)properties.Clone();
                }
                else
                {
                    m_OrgProperties = new BitwardenSettings();
                }
                SetProperties(m_OrgProperties);
            }
        }

        private void SetProperties(BitwardenSettings props)
        {
            buttonEditPathBwExe.Text = props.Path;
            textEditServer.Text = props.Server;
            CustomizeControls();
        }

        private void GetProperties()
        {
            // Created once and then reused, so a caller keeping the returned object sees later
            // edits.
            if (m_Properties == null)
            {
                m_Properties = new BitwardenSettings();
            }
            m_Properties.Path = buttonEditPathBwExe.Text;
            m_Properties.Server = textEditServer.Text;
        }

        private void ButtonEditPathBwExe_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (var dlg = new XtraOpenFileDialog())
            {
                dlg.RestoreDirectory = true;
                // Only a file named bw.exe can be picked.
                dlg.Filter = "bw.exe|bw.exe";
                if (dlg.ShowDialog() == DialogResult.OK)
                    buttonEditPathBwExe.Text = dlg.FileName;
            }
        }

        private void CustomizeControls()
        {
            labelPath.Enabled = !m_ReadOnly;
            buttonEditPathBwExe.ReadOnly = m_ReadOnly;
            // Buttons[0] is the browse button added in the designer; the server field is never
            // locked.
            buttonEditPathBwExe.Properties.Buttons[0].Enabled = !m_ReadOnly;
        }
    }
}
