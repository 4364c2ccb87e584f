/*
 * Holds the semicolon-separated field-name lists that map items of a Password Secure container
 * onto credential fields; Equals compares all five lists and Clone returns a shallow copy.
 */
using System;

namespace PlugInPasswordSafe.DataObjects
{
	public class FenranoSettings : ICloneable
	{
		public override bool Equals(object obj)
		{
			if (!(obj is FenranoSettings))
			{
				return false;
			}

			var other = (FenranoSettings)obj;

			return MappingName.Equals(other.MappingName) &&
				MappingUsername.Equals(other.MappingUsername) &&
				MappingDomain.Equals(other.MappingDomain) &&
				MappingDescription.Equals(other.MappingDescription) &&
				MappingPassword.Equals(other.MappingPassword);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}
		/// <summary>
		/// Each list is split on ';' with empty entries removed, and a container item matches when
		/// its name equals one entry exactly, so "Password;Passwort" matches items named "Password"
		/// or "Passwort" but not "password".
		/// </summary>
		public string MappingName = "Description;Beschreibung"; 
		public string MappingUsername = "Username;Benutzername"; 
		public string MappingDomain = "Domain;Domäne"; 
		public string MappingDescription = "Information;Informationen"; 
		public string MappingPassword = "Password;Passwort;Kennwort";
	}
}
