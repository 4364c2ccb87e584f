/*
 * Shows the plug-in settings in DevExpress editors and turns the editors back into a
 * ZendedexSettings object. Setting Properties clones the given settings, or makes a default one
 * when the value is not a ZendedexSettings, drops the working copy and fills the editors through
 * SetValues. Reading Properties runs ReadValues, which clones the last-set settings on first use
 * and overwrites the shown fields from the editors. ReadOnly locks the editors and disables labels
 * and check boxes. The constructor must build the controls before it localizes them.
 */
using CloudAdminAPI.Interfaces;
using CommonUIHelper.KeyValue;
using PlugInZendedex.DataObjects;
using PlugInZendedex.Properties;
using System;
using System.Windows.Forms;

namespace PlugInZendedex.Controls
{
    /// <summary>
    /// The control for the PlugIn-Settings
    /// </summary>
    public partial class ZendedexSettingsControl : UserControl, IPropertiesControl
    {
        /// <summary>
        /// Working copy handed out by the getter; it is null after each set, so the next read
        /// starts again from a fresh clone of m_OrgProperties.
        /// </summary>
        private ZendedexSettings m_Properties;
        /// <summary>
        /// Clone of the settings set last; ReadValues clones it, so fields of ZendedexSettings that
        /// no editor shows still carry over into the result.
        /// </summary>
        private ZendedexSettings m_OrgProperties;
        private Boolean m_ReadOnly = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="ZendedexSettingsControl"/> class.
        /// </summary>
        public ZendedexSettingsControl()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes to the controls created there and
            // replaces the designer captions with resource texts.
            LocalizeControls();
        }
        /// <summary>
        /// Lokalisiert die Controls
        /// </summary>
        private void LocalizeControls()
        {
            this.labelGeneral.Text = Resources.Properties_General_Caption;
            this.labelControlApiMethod.Text = Resources.DelineaSettings_ApiMethod;
            this.labelMaxMessageSize.Text = Resources.DelineaSettings_MaxMessageSize;
            this.labelControlTakeRecords.Text = Resources.DelineaSettings_TakeRecords;
            this.checkEditSetLocalAccount.Text = Resources.DelineaSettings_SetLocalAccount;
            this.checkEditExtractDataFromName.Text = Resources.DelineaSettings_ExtractDataFromName;

            // Api-Method
            this.comboBoxEditApiMethod.Properties.Items.Clear();
            // Each item's key is the int value of an ApiTypes member; SetValues selects by that
            // key and ReadValues casts it back, so both must keep using the enum values.
            this.comboBoxEditApiMethod.Properties.Items.Add(new KeyValueIntString((int)ZendedexSettings.ApiTypes.REST, Resources.DelineaSettings_Api_REST));
            this.comboBoxEditApiMethod.Properties.Items.Add(new KeyValueIntString((int)ZendedexSettings.ApiTypes.SOAP, Resources.DelineaSettings_Api_SOAP));
        }

        #region IPropertiesControl Member
        /// <summary>
        /// Gets or sets the properties.
        /// </summary>
        /// <value>
        /// Properties-Objekt
        /// </value>
        public Object Properties
        {
            get
            {
                // Each read copies the controls into m_Properties. It is created on the first read,
                // as a copy of the settings set last, and reused after, so every caller gets the same
                // instance.
                ReadValues();
                return m_Properties;
            }
            set
            {
                // Any value that is not a ZendedexSettings, null included, falls back to default
                // settings instead of failing.
                if (value != null && value is ZendedexSettings)
                {
                    m_OrgProperties = (ZendedexSettings)((ZendedexSettings)value).Clone();
                }
                else
                {
                    m_OrgProperties = new ZendedexSettings();
                }
                // Without this reset, the next read would return the copy built from the previous
                // settings.
                m_Properties = null;
                SetValues(m_OrgProperties);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [read only].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [read only]; otherwise, <c>false</c>.
        /// </value>
        public Boolean ReadOnly
        {
            set
            {
                m_ReadOnly = value;
                // Text and combo editors are made read-only, while labels and check boxes are
                // disabled instead.
                this.textEditTakeRecords.ReadOnly = m_ReadOnly;
                this.textEditMaxMessageSize.ReadOnly = m_ReadOnly;
                this.labelControlTakeRecords.Enabled = !m_ReadOnly;
                this.labelMaxMessageSize.Enabled = !m_ReadOnly;
                this.checkEditSetLocalAccount.Enabled = !m_ReadOnly;
                this.labelControlApiMethod.Enabled = !m_ReadOnly;
                this.comboBoxEditApiMethod.ReadOnly = m_ReadOnly;
                this.checkEditExtractDataFromName.Enabled = !m_ReadOnly;
                this.labelControlDefaultReason.Enabled = !m_ReadOnly;
                this.textEditDefaultReason.ReadOnly = m_ReadOnly;
            }
        }

        #endregion

        /// <summary>
        /// Values for Properties-Object to Controls.
        /// </summary>
        /// <param name="props"></param>
        private void SetValues(ZendedexSettings props)
        {
            this.textEditMaxMessageSize.Text = props.MaxMessageSize.ToString();
            this.textEditTakeRecords.Text = props.TakeRecords.ToString();
            this.textEditDefaultReason.Text = props.DefaultCheckOutReason;
            this.checkEditSetLocalAccount.Checked = props.SetLocalLogin;
            this.checkEditExtractDataFromName.Checked = props.ExtractDataFromName;

            // Selects the combo entry whose key equals the int value of ApiType, matching the keys
            // added in LocalizeControls.
            KeyValueComboHelper.SetComboEditIndexKeyString(this.comboBoxEditApiMethod, (int)props.ApiType);
        }

        /// <summary>
        /// Controls to Properties-Object.
        /// </summary>
        private void ReadValues()
        {
            if (m_Properties == null)
            {
                m_Properties = m_OrgProperties != null ? (ZendedexSettings)m_OrgProperties.Clone() : new ZendedexSettings();
            }

            // Api-Method
            KeyValueIntString kvApiMethod = (KeyValueIntString)comboBoxEditApiMethod.SelectedItem;
            // The selected item's key is cast straight back to ApiTypes, the reverse of the cast
            // used when the items were added.
            m_Properties.ApiType = (ZendedexSettings.ApiTypes)kvApiMethod.Key;

            m_Properties.SetLocalLogin = this.checkEditSetLocalAccount.Checked;
            m_Properties.DefaultCheckOutReason = this.textEditDefaultReason.Text;
            m_Properties.ExtractDataFromName = this.checkEditExtractDataFromName.Checked;

            try
            {
                // Convert.ToInt64 throws on empty, non-numeric or overflowing text; for example,
                // an empty field raises FormatException and the size becomes 65535.
                m_Properties.MaxMessageSize = Convert.ToInt64(this.textEditMaxMessageSize.Text);
            }
            catch (Exception)
            {
                m_Properties.MaxMessageSize = 65535;
            }
            try
            {
                // Same fallback for the record count: text such as "3000000000" overflows Int32
                // and leaves TakeRecords at 50.
                m_Properties.TakeRecords = Convert.ToInt32(this.textEditTakeRecords.Text);
            }
            catch (Exception)
            {
                m_Properties.TakeRecords = 50;
            }
        }
    }
}
