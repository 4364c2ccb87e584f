/*
 * Holds the sync settings of one credential folder: the server and database, how to log on, a tag
 * filter, and how deletions and sync depth are handled. After a successful run the sync code sets
 * LastSync and saves the whole object as XML in the folder's properties. Equals compares every
 * field except CredPwd.
 */
using System;
using CloudAdminCommon.Helper;

namespace PlugInPasswordSafe.DataObjects
{
	public class PasswordSafeSyncProperties : ICloneable
	{
		public int SyncType = 0; // 0: FULL SYNC (also Username and Password) - 1: Any other Fields then Username and Password
		public SyncOptions.SyncDeleteOptions DeleteOption;

		public override bool Equals(object obj)
		{
			if (!(obj is PasswordSafeSyncProperties))
			{
				return false;
			}

			var other = (PasswordSafeSyncProperties)obj;

			return HostIp.Equals(other.HostIp) &&
				CredentialsId.Equals(other.CredentialsId) &&
				Database.Equals(other.Database) &&
				Filter.Equals(other.Filter) &&
				FlatSync.Equals(other.FlatSync) &&
				DeleteOption.Equals(other.DeleteOption) &&
				SyncType.Equals(other.SyncType) &&
				LastSync.Equals(other.LastSync);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		public object Clone()
		{
			return this.MemberwiseClone();
		}
		public string HostIp = string.Empty;
		/// <summary>
		/// Guid.Empty means there is no stored credential item, so the logon prompts for username
		/// and password.
		/// </summary>
		public Guid CredentialsId = Guid.Empty;
		public string CredPwd = string.Empty;
		public string Database = string.Empty;
		/// <summary>
		/// Semicolon-separated tag names; names with no matching tag on the server are ignored.
		/// </summary>
		public string Filter = string.Empty;
		public bool FlatSync = true;
		/// <summary>
		/// DateTime.MinValue until the first successful sync, then the UTC time of the last run.
		/// </summary>
		public DateTime LastSync = DateTime.MinValue;
	}
}
