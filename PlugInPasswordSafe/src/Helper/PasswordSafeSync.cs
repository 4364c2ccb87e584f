/*
 * Imports credentials from a Password Secure server into a folder of the item tree.
 * SyncPasswordSafe calls GetPasswords, which logs on through LogonAndGetPsrApi, reads the password
 * containers (optionally filtered by tag) and maps their items to CredSyncParameter objects using
 * the FenranoSettings field lists. The list is then synced into the folder inside a transaction,
 * and the properties are saved back with a new LastSync. One static session and one owner window
 * are shared by all calls: the session is reused while it is logged in and cleared on expiry,
 * logout or errors. GetCredentialsFromPasswordSafe reads username, domain and password for one
 * container on demand.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CloudAdminAPI.Access;
using static CloudAdminAPI.BaseIds;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Access;
using CloudAdminCommon.Dialogs;
using CloudAdminCommon.Helper;
using PlugInPasswordSafe.DataObjects;
using PlugInPasswordSafe.Properties;
using PsrApi;
using PsrApi.Data;
using PsrApi.Data.Enums;
using PsrApi.Managers;
using PsrApi.Internals.AuthFlow.Data;
using prileno.vSIT2;
using CloudAdminCommon.DataObjects;
using CommonHelper.Helper;

namespace PlugInPasswordSafe.Helper
{
	public class PasswordSafeSync
	{
		/// <summary>
		/// Parent window for the logon dialog; only SyncPasswordSafe sets it, so other callers use
		/// the window from the last sync.
		/// </summary>
		private static IWin32Window m_Owner;
		/// <summary>
		/// Shared session; null means the next call must log on again.
		/// </summary>
		private static PsrApi.PsrApi psrApi;

		/// <summary>
		/// Returns false when host or database is empty, when GetPasswords returns null (logon
		/// canceled or read failed) or on any exception; returns true only after the sync has been
		/// committed and the properties saved.
		/// </summary>
		public static async Task<bool> SyncPasswordSafe(IWin32Window owner, Guid startItemId, PasswordSafeSyncProperties props, bool showMessage = true)
		{
			m_Owner = owner;
			
			if (string.IsNullOrEmpty(props.HostIp) || string.IsNullOrEmpty(props.Database))
			{
				MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Information, Resources.OneOrMoreFieldsNotSpecified);
				return false;
			}
				
			try
			{
				var syncList = await GetPasswords(props);
				
				if (syncList == null) return false;
				
				SyncOptions options = new SyncOptions();
				options.DeleteOption = props.DeleteOption;
				options.ImportOnly = false;
				// Any SyncType other than SubObjects lets credentials be resolved externally on demand,
				// matching the blanked user fields built in GetPasswords.
				options.ResolveCredExternal = props.SyncType != (int)SyncTypes.SubObjects;
                IBaseItem startItem = DataAccessor.BaseItemGet(startItemId);
				// The transaction spans only the sync of the sub-objects; it is committed here
				// with true and rolled back in the catch with false.
				DataAccessor.StartTransaction();

				Dictionary<Guid, string> fsList = null;

				CredSyncHelper.SyncSubObjects(owner, startItem, syncList, options, CredSyncColumns.GetSyncColumns(), ref fsList, "PasswordSafe", showMessage);
				
				DataAccessor.EndTransaction(true);

				// The timestamp is set only after the commit and then serialized into the start
				// item's Sync_CredFolder_PasswordSafe properties, so a failed run keeps the
				// previous LastSync.
				props.LastSync = DateTime.UtcNow;
				PropertiesItemData iData = new PropertiesItemData();
				iData.ItemId = startItemId;
				iData.PropertiesId = NodeRolePropertyIds.Sync_CredFolder_PasswordSafe;
				iData.XmlData = SerializerFunctions.GetXmlStringForObject(typeof(PasswordSafeSyncProperties), props);
				DataAccessor.PropertiesSet(startItem, iData);

				// In silent mode there is no desktop tree to refresh.
				if (ConfigDataAccessor.RunInSilentMode == false)
				{
					DesktopAccessor.DesktopInterface.RefreshNodeChilds(startItem);
				}
			}
			catch(Exception)
			{
				DataAccessor.EndTransaction(false);
				return false;
			}

			return true;
		}

		/// <summary>
		/// Returns the cached session while it is logged in. Otherwise it takes credentials from
		/// the stored credential item or a dialog, creates a new PsrApi for the host and runs the
		/// multi-step authentication flow. It returns null when the dialog is canceled or any step
		/// throws.
		/// </summary>
		private static async Task<PsrApi.PsrApi> LogonAndGetPsrApi(PasswordSafeSyncProperties props)
		{
			if (psrApi != null && psrApi.SessionState == PsrSessionState.LoggedIn)
			{
				return psrApi;
			}

			try
			{
				CredentialsParameter credData = null;
				string username = string.Empty;
				string userpwd = string.Empty;

				if (!props.CredentialsId.Equals(Guid.Empty))
				{
					credData = StandardItemHelper.GetCredentials(props.CredentialsId);
				}

				// credData is null when no CredentialsId is set or the lookup finds nothing;
				// canceling the dialog returns null and leaves the shared session unchanged.
				if (credData == null)
                { 
                    using (UsernamePwdDialog userNamePwdDialog = new UsernamePwdDialog())
                    {
                        userNamePwdDialog.SetLabels(Resources.SetAccessCred_Title, Resources.SetAccessCred_Info);
                        if (userNamePwdDialog.ShowDialog(m_Owner) == DialogResult.OK)
                        {
                            userpwd = userNamePwdDialog.Password;
                            username = userNamePwdDialog.Username;
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
                else
				{ 
					username = credData.CredentialsProperties.Username;

					// With AlwaysPromptForPassword, userpwd stays empty, so the password field of
					// the flow is asked for in a dialog.
					if (credData.CredentialsProperties.AlwaysPromptForPassword == false)
					{
						userpwd = vSecureIT2.GetClearTextPassword(credData.CredentialsProperties.Password);
					}
				}

				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Information, "Ellavan Sync", "Initialize PsrApi", false);
				}

				psrApi = new PsrApi.PsrApi(props.HostIp);

                if (ConfigDataAccessor.ActiveSyncLogging)
                {
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Information, "Ellavan Sync", "Start Authentication workflow", false);
				}

				var authenticationFlow = psrApi.AuthenticationManagerV2.StartNewAuthentication(props.Database, username);

				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Information, "Ellavan Sync", "Start Login", false);
				}

				await authenticationFlow.StartLogin();

				// Each pass takes the first possible requirement, fills its fields and calls
				// Authenticate, repeating until the flow reports IsAuthenticated; for example, a
				// password step followed by a one-time-code step takes two passes.
				while (!authenticationFlow.IsAuthenticated)
				{
					if (ConfigDataAccessor.ActiveSyncLogging)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Information, "Ellavan Sync", "Auth Flow - Next requirement found", false);
					}
					var requiredAuthentication = authenticationFlow.GetNextRequirement();

					var selectedRequirement = requiredAuthentication.PossibleRequirements.FirstOrDefault() as DynamicFillableAuthentication;
					foreach (var authField in selectedRequirement.Fields)
					{
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Information, "Ellavan Sync", "Requirement field - '" + authField.Key + "'", false);
						}
						// The field key is compared case-insensitively, so "Password" also gets
						// the known password; any other field, such as a second factor, is always
						// asked for in a dialog labeled with the field key.
						if (authField.Key.ToLower() == "password")
						{
							if (string.IsNullOrEmpty(userpwd) == false)
							{
								authField.Value = userpwd;
							}
							else 
							{
								using (PasswordDialog userPwdDialog = new PasswordDialog(false))
								{
									userPwdDialog.CustomTitle = Resources.MFAAuth_Title;
									userPwdDialog.CustomPWLabel = authField.Key;
									// If the dialog is canceled the field stays unset and
									// Authenticate is still called with it.
									if (userPwdDialog.ShowDialog() == DialogResult.OK)
									{
										authField.Value = userPwdDialog.Password;
									}
								}
							}
						} 
						else
						{
							using (PasswordDialog userPwdDialog = new PasswordDialog(false))
							{
								userPwdDialog.CustomTitle = Resources.MFAAuth_Title;
								userPwdDialog.CustomPWLabel = authField.Key;
								if (userPwdDialog.ShowDialog() == DialogResult.OK)
								{
									authField.Value = userPwdDialog.Password;
								}
							}
						}
					}
					await authenticationFlow.Authenticate(selectedRequirement);
				}
			}
			catch (Exception ex)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Error, "Error on logon to Password Secure", ex);
				// A failed logon drops the shared session so the next call starts from scratch.
				psrApi = null;
				return null;
			}
			// The handler is attached only after a successful logon; on expiry it detaches itself
			// and clears the field, so the next call logs on again.
			psrApi.SessionExpired += PsrApi_SessionExpired;
			return psrApi;
		}

		private static void PsrApi_SessionExpired(object sender, EventArgs e)
		{
			psrApi.SessionExpired -= PsrApi_SessionExpired;
			psrApi = null;
		}

		/// <summary>
		/// Always returns true; when there is no session it does nothing.
		/// </summary>
		public static async Task<bool> LogoutPasswordSafe()
		{
			if (psrApi != null)
			{
				await psrApi.AuthenticationManagerV2.Logout();
				psrApi = null;
			}
			return true;
		}

		/// <summary>
		/// Returns the containers that have a mapped name, or null when logon or the container read
		/// fails; failures in a single container are logged and that container is skipped.
		/// </summary>
		private static async Task<List<CredSyncParameter>> GetPasswords(PasswordSafeSyncProperties props)
		{
			FenranoSettings matosettings = FenranoConfigDataAccessor.FenranoSettings;
			string[] nameFields = matosettings.MappingName.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
			string[] descFields = matosettings.MappingDescription.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
			string[] domainFields = matosettings.MappingDomain.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
			string[] userFields = matosettings.MappingUsername.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
			string[] pwdFields = matosettings.MappingPassword.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

			List<CredSyncParameter> syncList = new List<CredSyncParameter>();

			try
			{
				// This local variable hides the static field; the assignment in the catch below
				// clears the static field.
				PsrApi.PsrApi psrApi = await LogonAndGetPsrApi(props);

				if (psrApi == null) return null;

				ContainerManager conMan = psrApi.ContainerManager;



				PsrContainerListFilter passwordListFilter = await conMan.GetContainerListFilter(PsrContainerType.password, true);

				if (string.IsNullOrEmpty(props.Filter) == false)
				{
					IEnumerable<PsrTag> tags = await psrApi.TagManager.GetTags(null);
					PsrListFilterGroupTag tagFilterGroup = new PsrListFilterGroupTag();
					bool tagUsed = false;
					// Tag names are matched exactly. For "Prod;Test" with only "Prod" on the
					// server, the group holds just Prod; if no name matches, no group is added and
					// the list is unfiltered.
					foreach (string tagName in props.Filter.Split(new char[] { ';' }))
					{
						PsrTag tagToAdd = tags.FirstOrDefault(x => x.Name == tagName);
						if (tagToAdd != null)
						{
							PsrListFilterObjectTag tagFilter = new PsrListFilterObjectTag();
							tagFilter.Tag = tagToAdd;
							tagFilter.FilterActive = true;

							tagFilterGroup.TagList.Add(tagFilter);
							tagUsed = true;
						}
					}
					if (tagUsed == true)
					{
						passwordListFilter.FilterGroups.Add(tagFilterGroup);
					}
				}

				IEnumerable<PsrContainer> passwordList = await conMan.GetContainerList(PsrContainerType.password, passwordListFilter, null);

				int count = 0;
				int countAdded = 0;

				foreach (PsrContainer con in passwordList)
				{
					count++;
					CredSyncParameter param = new CredSyncParameter();
					try
					{
						param.ExternalIdentifier = con.Id.ToString();
						param.NodeTypeId = NodeTypeIds.Credential;

						foreach (PsrContainerItem item in con.Items)
						{
							// The name check stands alone, so an item can set Name and one other
							// field. The other lists form an else-if chain checked in the order
							// description, domain, username, password, and a later matching item
							// overwrites an earlier one.
							if (nameFields.Contains(item.Name))
							{
								param.Name = item.Value;
							}

							if (descFields.Contains(item.Name))
							{
								param.Description = item.Value;
							}
							else if (domainFields.Contains(item.Name))
							{
								param.Domain = item.Value;
							}
							else if (userFields.Contains(item.Name))
							{
								param.Username = item.Value;
							}
							else if (pwdFields.Contains(item.Name))
							{
								// Items of type type_password are decrypted by the server; other
								// items use their stored value. Both are kept only in the form
								// returned by SetClearTextPassword.
								if (item.ContainerItemType == PsrContainerItemType.type_password)
								{
									// encrypted - Id Field
									string pwd = await conMan.DecryptContainerItem(item);
									param.Password = vSecureIT2.SetClearTextPassword(pwd);
								}
								else
								{
									param.Password = vSecureIT2.SetClearTextPassword(item.Value);
								}
							}
						}
						// SyncType other than SubObjects keeps only name and description; credentials are
						// fetched later through GetCredentialsFromPasswordSafe.
						if (props.SyncType != (int)SyncTypes.SubObjects)
						{
							// SyncOnly
							param.Password = vSecureIT2.SetClearTextPassword(string.Empty);
							param.Username = string.Empty;
							param.Domain = string.Empty;
						}

						// A container without a mapped name is counted in count but not in
						// countAdded and is left out of the sync.
						if (string.IsNullOrEmpty(param.Name) == false)
						{
							countAdded++;
							syncList.Add(param);
						}
					}
					catch (Exception ex)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Error, "Error reading password details - ID: " + param.ExternalIdentifier + " - Name: " + param.Name, ex);
					}
				}

				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Information, "Ellavan Sync", String.Format("Found {0} password records - {1} could be used for sync.", count, countAdded), false);
				}
			}
			catch (Exception ex)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Error, "Error reading from Password Secure", ex);
				psrApi = null;
				return null;
			}

			return syncList;
		}

		/// <summary>
		/// Result starts as "?" and becomes "!" only after all items are read and the logout
		/// succeeds; any failure, including a canceled logon, an id that is not a Guid or a missing
		/// container, leaves "?" and sets ErrorMessage.
		/// </summary>
		public static async Task<CredReturn> GetCredentialsFromPasswordSafe(PasswordSafeSyncProperties props, string id)
		{
			CredReturn ret = new CredReturn();
			ret.Result = "?";
			ret.CredProps = new CredentialsProperties();
			
			try
			{
				PsrApi.PsrApi psrApi = await LogonAndGetPsrApi(props);
				ContainerManager conMan = psrApi.ContainerManager;

				PsrContainer pwContainer = await conMan.GetContainer(new Guid(id));

				FenranoSettings matosettings = FenranoConfigDataAccessor.FenranoSettings;
				string[] domainFields = matosettings.MappingDomain.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
				string[] userFields = matosettings.MappingUsername.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
				string[] pwdFields = matosettings.MappingPassword.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

				// Only domain, username and password are read here, in the same else-if order as
				// GetPasswords.
				foreach(PsrContainerItem item in pwContainer.Items)
				{
					if (domainFields.Contains(item.Name))
					{
						ret.CredProps.Domain = item.Value;
					}
					else if (userFields.Contains(item.Name))
					{
						ret.CredProps.Username = item.Value;
					}
					else if (pwdFields.Contains(item.Name))
					{
						if (item.ContainerItemType == PsrContainerItemType.type_password)
						{
							// encrypted - Id Field
							string pwd = await conMan.DecryptContainerItem(item);
							ret.CredProps.Password = vSecureIT2.SetClearTextPassword(pwd);
						}
						else
						{
							ret.CredProps.Password = vSecureIT2.SetClearTextPassword(item.Value);
						}
					}
				}
				// Each lookup logs the session out, but the field keeps the instance; the next
				// LogonAndGetPsrApi reuses it only if its SessionState still reports LoggedIn.
				await psrApi.AuthenticationManagerV2.Logout();
				ret.Result = "!";
			}
			catch (Exception ex)
			{
				ret.ErrorMessage = ex.Message;
				// Clears the shared session, not the local variable declared above.
				psrApi = null;
			}

			return ret;
		}
	}
}
