// Stand-in of smaller host libraries: CommonUIHelper.KeyValue (combo items with an int key),
// prileno.vSIT2 (reversible protection of stored passwords) and CloudAdminAPI.User (the
// signed-in Windows user).
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace CommonUIHelper.KeyValue
{
    public class KeyValueIntString
    {
        public KeyValueIntString(int key, string value)
        {
            Key = key;
            Value = value;
        }

        public int Key { get; }
        public string Value { get; }

        public override string ToString() => Value;
    }

    public static class KeyValueComboHelper
    {
        /// <summary>Selects the item with that key; none if no item has it.</summary>
        public static void SetComboEditIndexKeyString(DevExpress.XtraEditors.ComboBoxEdit combo, int key)
        {
            combo.SelectedIndex = -1;
            for (int i = 0; i < combo.Properties.Items.Count; i++)
            {
                if (combo.Properties.Items[i] is KeyValueIntString item && item.Key == key)
                    combo.SelectedIndex = i;
            }
        }
    }
}

namespace prileno.vSIT2
{
    /// <summary>Protects stored passwords with AES under the host's key; GetClearTextPassword undoes it.</summary>
    public static class vSecureIT2
    {
        private static readonly byte[] s_Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("host stand-in password store"));

        public static string SetClearTextPassword(string clearText)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = s_Key;
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(clearText ?? string.Empty);
                byte[] cipher = aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length);
                byte[] all = new byte[aes.IV.Length + cipher.Length];
                aes.IV.CopyTo(all, 0);
                cipher.CopyTo(all, aes.IV.Length);
                return Convert.ToBase64String(all);
            }
        }

        public static string GetClearTextPassword(string protectedText)
        {
            if (string.IsNullOrEmpty(protectedText))
                return string.Empty;
            byte[] all = Convert.FromBase64String(protectedText);
            using (Aes aes = Aes.Create())
            {
                aes.Key = s_Key;
                byte[] iv = new byte[16];
                Array.Copy(all, iv, 16);
                aes.IV = iv;
                return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(all, 16, all.Length - 16));
            }
        }
    }
}

namespace CloudAdminAPI.User
{
    public class UserIdentity
    {
        public string Name { get; set; }
        public string Domain { get; set; }
    }

    public static class vCCUser
    {
        public static UserIdentity GetUserIdentity()
        {
            return new UserIdentity() { Name = Environment.UserName, Domain = Environment.UserDomainName };
        }
    }
}
