/*
 * Wraps the vault REST API for a desktop plug-in. It logs the user on through one of several flows
 * and keeps the token, cookies and detected host in CyberArkCacheAccessor. With that session it
 * pages through accounts, retrieves passwords and builds RDP, HTML5-gateway or SSH connection
 * settings. Requests go through GetRestClient and AddTokenToRequest, so a logon must come first;
 * on most read calls a 401 answer offers a new logon and then repeats the call. Credential sync
 * reads accounts into a list and merges it through CredSyncHelper inside a data transaction.
 * BaseUrl can move to a host found during a browser logon.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using CloudAdminAPI.Access;
using static CloudAdminAPI.BaseIds;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.User;
using CloudAdminCommon;
using CloudAdminCommon.Access;
using CloudAdminCommon.DataObjects;
using CloudAdminCommon.Dialogs;
using CloudAdminCommon.Helper;
using CloudAdminDataAccess;
using CommonHelper.Helper;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using PlugInCyberArk.DataObjects;
using PlugInCyberArk.Dialogs;
using PlugInCyberArk.Properties;
using RestSharp;
using prileno.vSIT2;

namespace PlugInCyberArk.Helper
{
	/// <summary>
	/// Keeps per-instance copies of the logon method, API base URL and tenant URL. The token,
	/// cookie container and detected host are read from CyberArkCacheAccessor through its type
	/// name, so every instance sees the same values.
	/// </summary>
	public class CyberArkApiHelper
	{
		public CyberArkApiHelper(IWin32Window owner)
		{
			UsedLogonMethod = EnvSettings.LogonMethod;
			// A per-user override of the environment's logon method. UsedLogonMethod drives every
			// branch in LogonCyberArk and LogonStandard.
			if (AccessSettings.UseDifferentLogon)
			{
				UsedLogonMethod = AccessSettings.DifferentLogonMethod;
			}
			BaseUrl = EnvSettings.Url;
			if (!BaseUrl.EndsWith("/"))
			{
				BaseUrl += "/";
			}
			BaseUrl += "PasswordVault/API/";

			// Override with Auto-Discovered PAM Host if available
			if (CyberArkCacheAccessor.IsAuthenticated && !string.IsNullOrEmpty(CyberArkCacheAccessor.DetectedPamBaseUrl))
			{
				BaseUrl = CyberArkCacheAccessor.DetectedPamBaseUrl;
			}

			m_Owner = owner;

			// Chooses the identity tenant domain from the environment's own logon method, not from
			// the possibly overridden UsedLogonMethod. LogonIdentityProvider may later replace it
			// with a pod host.
			if (EnvSettings.LogonMethod == CyberArkAuthTypes.IdentityProvider)
			{
				TenantBaseUrl = "https://" + EnvSettings.TenantId + ".my.idaptive.app";
			}
			else
			{
				TenantBaseUrl = "https://" + EnvSettings.TenantId + ".id.cyberark.cloud";
			}

			// Lets the response models tolerate absent values and extra properties in API answers.
			JsonSettings = new JsonSerializerSettings
			{
				NullValueHandling = NullValueHandling.Ignore,
				MissingMemberHandling = MissingMemberHandling.Ignore
			};

			m_Options = new RestClientOptions
			{
				CookieContainer = CyberArkCacheAccessor.CookieContainer,
				FollowRedirects = false
			};
		}

		/// <summary>
		/// Reads accounts into a sync list and merges them beneath the start item. It then stores
		/// props, with a fresh UTC LastSync, as the item's sync properties. Returns false when
		/// reading fails or any later step throws; the wait cursor is restored either way.
		/// </summary>
		public bool SyncCyberArkCreds(Guid startItemId, CyberArkCredSyncProperties props)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				List<CredSyncParameter> syncList = new List<CredSyncParameter>();
				// A false result means the read has already reported its error as a message, so
				// this method only returns.
				if (!CreateCyberArkSourceStructureList(props, ref syncList))
				{
					return false;
				}
				else
				{
					// ResolveCredExternal is set for every sync type except PasswordOnly.
					// PasswordOnly is the only type for which ReadAccountDetailsFromCyberArk
					// retrieves passwords.
					SyncOptions options = new SyncOptions
					{
						DeleteOption = props.DeleteOption,
						ImportOnly = false,
						ResolveCredExternal = props.SyncType != SyncType.PasswordOnly
					};
					var startNode = DataAccessor.BaseItemGet(startItemId);
					// The transaction wraps only the merge. EndTransaction(true) closes it before
					// the sync properties are written, and the catch block ends it with false.
					DataAccessor.StartTransaction();
					Dictionary<Guid, string> dictionary = null;
					CredSyncHelper.SyncSubObjects(m_Owner, startNode, syncList, options, CredSyncColumns.GetSyncColumns(), ref dictionary, "Cyberark", true);
					DataAccessor.EndTransaction(true);
					// LastSync is stamped only after the merge has gone through, then serialized
					// into the item's XML properties together with the rest of props.
					props.LastSync = DateTime.UtcNow;
					PropertiesItemData prop = new PropertiesItemData
					{
						ItemId = startItemId,
						PropertiesId = NodeRolePropertyIds.Sync_CredFolder_CyberArk,
						XmlData = CommonHelper.Helper.SerializerFunctions.GetXmlStringForObject(typeof(CyberArkCredSyncProperties), props)
					};
					DataAccessor.PropertiesSet(startNode, prop);
					if (!CloudAdminCommon.Access.ConfigDataAccessor.RunInSilentMode)
					{
							DesktopAccessor.DesktopInterface.RefreshNodeChilds(startNode);
					}
				}
			}
			catch (Exception)
			{
				DataAccessor.EndTransaction(false);
				return false;
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
			return true;
		}
		/// <summary>
		/// Picks the logon flow from UsedLogonMethod and stores whatever token it yields in the
		/// cache; an empty token leaves the session unauthenticated. The identity-provider and
		/// standard flows use the configured credential item. SAML opens the browser form on the
		/// configured URL and marks the session as cookie-based. With SaveToken on, a token that
		/// results is also persisted through CyberArkConfigDataAccessor.
		/// </summary>
		public void LogonCyberArk()
		{
			if (UsedLogonMethod == CyberArkAuthTypes.IdentityProvider || UsedLogonMethod == CyberArkAuthTypes.IdentityProviderCloud)
			{
				CyberArkCacheAccessor.Token = LogonIdentityProvider(m_Owner, CyberArkConfigDataAccessor.CyberArkAccessSettings.CredentialsId);
			}
			else if (UsedLogonMethod == CyberArkAuthTypes.SAML)
			{
				try
				{
					string ssoUrl = EnvSettings.Url;
					// For on-premise hosts, RunAuthForm strips this slash again; for cloud tenants
					// it opens the URL as given.
					if (!ssoUrl.EndsWith("/")) ssoUrl += "/";
					
					CyberArkCacheAccessor.Token = RunAuthForm(ssoUrl, false);
					// From now on GetRestClient attaches the imported cookie container to every
					// client.
					CyberArkCacheAccessor.CookieAuth = true;
				}
				catch (Exception saex)
				{
					// Task.Wait inside RunAuthForm wraps failures in an AggregateException, so the
					// inner exception is shown when there is one.
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Exception, "SAML Login failed", saex.InnerException ?? saex);
				}
			}
			else
			{
				CyberArkCacheAccessor.Token = LogonStandard(m_Owner, CyberArkConfigDataAccessor.CyberArkAccessSettings.CredentialsId);
			}
			if (CyberArkCacheAccessor.IsAuthenticated)
			{
				if (ConfigDataAccessor.ActiveLogging)
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Token received", false);
				}
				if (AccessSettings.SaveToken)
				{
					CyberArkConfigDataAccessor.CyberArkUserToken = new CyberArkUserToken
					{
						Token = CyberArkCacheAccessor.Token
					};
				}
			}
			else if (ConfigDataAccessor.ActiveLogging)
			{
				MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Token not available", false);
			}
		}
		/// <summary>
		/// Posts Auth/Logoff as multipart form data and reports success only on a 200 answer.
		/// </summary>
		private bool LogoffCyberArk()
		{
			RestClient client = GetRestClient();
			RestRequest request = new RestRequest(BaseUrl + "Auth/Logoff", Method.Post)
			{
				AlwaysMultipartFormData = true
			};
			return client.Execute(request).StatusCode == HttpStatusCode.OK;
		}

		/// <summary>
		/// Builds a fresh client for each call. The shared cookie container is attached only after
		/// a cookie-based logon (SAML or an IdP redirect). Token logons rely on the Authorization
		/// header added by AddTokenToRequest.
		/// </summary>
		private RestClient GetRestClient()
		{
			RestClientOptions options = new RestClientOptions();

			if (CyberArkCacheAccessor.CookieAuth)
			{
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "RestClient", "Use Cookie Container for authorization", false);
				}
				options.CookieContainer = CyberArkCacheAccessor.CookieContainer;
			}

			return new RestClient(options);
		}

		

		/// <summary>
		/// Starts an identity-tenant authentication for the credential item's user and follows the
		/// path the answer asks for: a pod host to retry against, an external IdP redirect handled
		/// in the browser form, or a challenge dialog. Returns the resulting token. It returns
		/// empty when the credential is missing, in silent mode, on a failed or non-200 answer, or
		/// when the user cancels.
		/// </summary>
		private string LogonIdentityProvider(IWin32Window owner, Guid credId)
		{
			string result = string.Empty;

			var credProps = StandardItemHelper.GetCredentials(credId);
			if (credProps == null)
			{
				MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Normal, Resources.LoginFailedTitle, Resources.LoginFailedNoCreds);
				return string.Empty;
			}

			// Checked after the credential lookup, so a missing credential is still reported in
			// silent mode.
			if (ConfigDataAccessor.RunInSilentMode)
			{
				return string.Empty;
			}

			if (ConfigDataAccessor.ActiveLogging)
			{
				MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Start Identity Provider login", false);
			}
			string authUrl = TenantBaseUrl + "/Security/StartAuthentication";
			using (RestClient client = new RestClient())
			{
				RestRequest request = new RestRequest(authUrl, Method.Post);
				request.AddHeader("Content-Type", "application/json");
				request.AddHeader("Accept", "*/*");

				request.AddHeader("TenantId", EnvSettings.TenantId);
				request.AddHeader("Version", "1.0");

				request.AddParameter("application/json", "{\"TenantID\":\"" + EnvSettings.TenantId + "\", \"Version\":\"1.0\", \"User\":\"" + credProps.CredentialsProperties.Username + "\"}", ParameterType.RequestBody);

				// Execute<T> deserializes the body into IdentityLoginResult; Data is only read
				// when the status is 200.
				var response = client.Execute<IdentityLoginResult>(request);
				if (ConfigDataAccessor.ActiveLogging)
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Auth-Response", response.Content ?? "", false);
				}
				if (response.StatusCode == HttpStatusCode.OK)
				{
					if (!response.Data.success)
					{
						MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Error, "Login error", string.Format("{0} - {1}", response.Data.Message, response.Data.MessageID));
					}
					else if (!string.IsNullOrEmpty(response.Data.Result.PodFqdn))
					{
						// Forward to selected POD
						TenantBaseUrl = "https://" + response.Data.Result.PodFqdn;
						// TenantBaseUrl stays changed on this instance, so the repeated
						// StartAuthentication and the challenge form both talk to the pod host.
						// The recursion stops once an answer carries no PodFqdn.
						return LogonIdentityProvider(owner, credId);
					}
					else if (!string.IsNullOrEmpty(response.Data.Result.IdpRedirectUrl))
					{
						if (ConfigDataAccessor.ActiveLogging)
						{
							MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Start redirect to RedirectUrl", false);
						}
						result = RunAuthForm(response.Data.Result.IdpRedirectUrl, false);
						// The browser flow leaves the session in cookies, so later clients must
						// send the imported cookie container.
						CyberArkCacheAccessor.CookieAuth = true;
					}
					else
					{
						// The challenge form receives TenantBaseUrl, already switched if a pod
						// redirect happened, and builds its challenges from the first
						// StartAuthentication answer. Its Token is used only when it closes with
						// OK.
						using (ChallengeForm form = new ChallengeForm(EnvSettings, TenantBaseUrl, credProps))
						{
							if (ConfigDataAccessor.ActiveLogging)
							{
								MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Start challenge login", false);
							}
							form.GetChallenges(credProps, response.Data);
							if (form.ShowDialog() == DialogResult.OK)
							{
								result = form.Token;
							}
						}
					}
				}
			}
			return result;
		}
		/// <summary>
		/// Opens the embedded browser logon and turns its outcome into a session. It returns the
		/// form's IdToken, imports the form's cookies into a new shared CookieContainer, and points
		/// BaseUrl at the detected PAM host for this instance and later ones. Cloud tenants open
		/// the given SSO URL after probing for the PAM host; on-premise setups open the host's SAML
		/// logon page directly. Returns empty when the form is cancelled.
		/// </summary>
		private string RunAuthForm(string url, bool useToken)
		{
			string result = string.Empty;
			bool isCloud = EnvSettings.CloudBased;
			
			string authUrl = "";
			string pamHost = "";

			if (isCloud)
			{
				// Cloud: We know the SSO URL. We discover the actual PAM HOST via a fast probe.
				string tenantName = GetTenantNameFromMainUrl(EnvSettings.Url);
				// Task.Run keeps the probe's awaits off the UI thread's synchronization context,
				// so blocking on Wait here does not deadlock on that context.
				var discoveryTask = Task.Run(async () => await DiscoverPamHostAsync(tenantName));
				discoveryTask.Wait();
				pamHost = discoveryTask.Result;

				// Navigate WebView2 to the user-provided SSO Portal URL
				authUrl = url; 
			}
			else
			{
				// On-Premise: URL IS the PAM Target
				// We strip protocol AND trailing slash to avoid double slashes (e.g. host.com//PasswordVault)
				string raw = url.Trim();
				if (raw.StartsWith("http://", StringComparison.OrdinalIgnoreCase)) raw = raw.Substring(7);
				if (raw.StartsWith("https://", StringComparison.OrdinalIgnoreCase)) raw = raw.Substring(8);
				raw = raw.TrimEnd('/');
				
				pamHost = raw;

				if (ConfigDataAccessor.ActiveLogging) MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Step 1: On-Premise mode selected. Targeting PVWA directly at " + pamHost, false);

				authUrl = "https://" + pamHost + "/PasswordVault/v10/logon/saml";
			}

			// authUrl is empty only for a cloud setup whose SSO URL is empty. In that case the
			// form is never shown and the result stays empty.
			if (!string.IsNullOrEmpty(authUrl))
			{
				if (ConfigDataAccessor.ActiveLogging) MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Opening Auth Form for: " + authUrl, false);

				using (var authForm = new CyberArkAuthApp.AuthForm(authUrl, useToken, pamHost))
				{
					if (authForm.ShowDialog() == DialogResult.OK)
					{
						result = authForm.IdToken;

						// Import cookies from the WebView2 CookieManager into a .NET CookieContainer.
						// Skipped for token-exchange flows.
						if (!useToken)
						{
							if (ConfigDataAccessor.ActiveLogging)
							{
								MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Importing Cookies from WebView2...", false);
							}
							CyberArkCacheAccessor.CookieContainer = new CookieContainer();
							foreach (var wvCookie in authForm.AuthCookies)
							{
								try
								{
									string cleanDomain = wvCookie.Domain.TrimStart('.');
									var uri = new Uri("https://" + cleanDomain);
									var netCookie = new Cookie(wvCookie.Name, wvCookie.Value)
									{
										Domain = wvCookie.Domain,
										Path = string.IsNullOrEmpty(wvCookie.Path) ? "/" : wvCookie.Path,
										Secure = wvCookie.IsSecure,
										HttpOnly = wvCookie.IsHttpOnly
									};
									// CookieContainer.Add throws for a cookie whose domain does
									// not fit the URI or whose value is invalid; the empty catch
									// drops that cookie and the loop continues.
									CyberArkCacheAccessor.CookieContainer.Add(uri, netCookie);
								}
								catch (Exception) { /* Skip unparseable cookies */ }
							}
						}

						// Take the PAM host from the first matching cookie domain;
						// otherwise fall back to the host probed/derived above.
						string detectedPreferredHost = null;
						foreach (var cookie in authForm.AuthCookies)
						{
							// A cookie counts when it is named PreferredCulture (in any case) or
							// its domain contains the new-style cloud host suffix. That cookie's
							// domain, minus the leading dot, becomes the host.
							if (cookie.Name.Equals("PreferredCulture", StringComparison.OrdinalIgnoreCase) || cookie.Domain.ToLower().Contains("-pcloud.cyberark.cloud"))
							{
								detectedPreferredHost = cookie.Domain.TrimStart('.');
								break;
							}
						}
						
						if (string.IsNullOrEmpty(detectedPreferredHost))
						{
							detectedPreferredHost = pamHost; 
						}
						
						_detectedPamHost = detectedPreferredHost;
						// Also stored in the cache, so later helpers pick up this host in their
						// constructor while the session stays authenticated.
						BaseUrl = "https://" + _detectedPamHost + "/PasswordVault/API/";
						CyberArkCacheAccessor.DetectedPamBaseUrl = BaseUrl;
						if (ConfigDataAccessor.ActiveLogging)
						{
							MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Using PAM Host: " + _detectedPamHost, false);
						}

						// Only a token-exchange call with a captured SAML response replaces the
						// IdToken result with a vault session token. A null answer from the
						// exchange leaves the result null.
						if (useToken && !string.IsNullOrEmpty(authForm.SamlResponse))
						{
							if (ConfigDataAccessor.ActiveLogging)
							{
								MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Intercepted SAML assertion. Exchanging for PAM session token...", false);
							}

							var exchangeTask = Task.Run(async () => await ExchangeSamlForSessionToken(_detectedPamHost, authForm.SamlResponse));
							exchangeTask.Wait();
							result = exchangeTask.Result;
							
							if (!string.IsNullOrEmpty(result))
							{
								if (ConfigDataAccessor.ActiveLogging)
								{
									MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "PAM session token obtained successfully!", false);
								}
							}
							else
							{
								if (ConfigDataAccessor.ActiveLogging)
								{
									MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Warning: No PAM session token returned — API calls may fail.", false);
								}
							}
						}
					}
					else
					{
						if (ConfigDataAccessor.ActiveLogging)
						{
							MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Authentication was cancelled or failed.", false);
						}
					}
				}
			}
			else
			{
				if (ConfigDataAccessor.ActiveLogging)
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "No Redirect URL found. Is the user federated?", false);
				}
			}
			return result;
		}

		/// <summary>
		/// Checks the new-style host first, then the legacy one, each with a five-second GET on the
		/// logon page. The first host that yields any completed HTTP answer wins. Timeouts, DNS
		/// failures and exceptions move on to the next host, and the legacy host is returned when
		/// neither answers.
		/// </summary>
		private async Task<string> DiscoverPamHostAsync(string tenant)
		{
			// Probe both new-style and legacy PAM cloud hosts
			string hostNew    = tenant + "-pcloud.cyberark.cloud";
			string hostLegacy = tenant + ".privilegecloud.cyberark.cloud";

			if (ConfigDataAccessor.ActiveLogging)
				MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login",
					"Probing PAM hosts: " + hostNew + " and " + hostLegacy + "...", false);

			foreach (string host in new[] { hostNew, hostLegacy })
			{
				try
				{
					var client  = new RestSharp.RestClient("https://" + host);
					var request = new RestSharp.RestRequest("/PasswordVault/v10/logon", RestSharp.Method.Get);
					request.Timeout = TimeSpan.FromSeconds(5);
					var response = await client.ExecuteAsync(request);

					// Any HTTP response (301, 302, 401…) means the DNS resolved and host is live
					if (response.ResponseStatus == RestSharp.ResponseStatus.Completed)
					{
						if (ConfigDataAccessor.ActiveLogging)
							MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login", "Discovered live PAM host: " + host, false);
						return host;
					}
				}
				catch { /* DNS failed or host unreachable - try next */ }
			}

			// Default to legacy host as final fallback
			if (ConfigDataAccessor.ActiveLogging)
				MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "Login",
					"Could not auto-discover PAM host. Using: " + hostLegacy, false);

			return hostLegacy;
		}
		private string GetTenantNameFromMainUrl(string url)
		{
			string res = url.ToLower();
			res = res.Replace("https://", "").Replace("http://", "").TrimEnd('/');
			// Take anything before the first dot (the tenant name of "<tenant>.id.cyberark.cloud")
			if (res.Contains("/")) res = res.Substring(0, res.IndexOf("/"));
			if (res.Contains(".")) res = res.Substring(0, res.IndexOf("."));
			return res;
		}

		/// <summary>
		/// Posts the captured assertion as the form field SAMLResponse to the host's SAML logon
		/// endpoint. A 200 answer whose body does not start with '&lt;' is taken as the token, so
		/// the quoted body "abc123" gives abc123. An HTML page, any other status or an exception
		/// gives null; exception text is only logged.
		/// </summary>
		private async Task<string> ExchangeSamlForSessionToken(string pamHost, string samlResponse)
		{
			try
			{
				var client = new RestSharp.RestClient("https://" + pamHost);
				var request = new RestSharp.RestRequest("/PasswordVault/API/auth/SAML/Logon", RestSharp.Method.Post);
				request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
				request.AddParameter("SAMLResponse", samlResponse, ParameterType.GetOrPost);
				
				var response = await client.ExecuteAsync(request);
				var content = response.Content ?? "";
				if (ConfigDataAccessor.ActiveLogging)
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, 
						string.Format("SAML Logon response ({0})", response.StatusCode));
				}

				if (response.StatusCode == HttpStatusCode.OK && !content.TrimStart().StartsWith("<"))
				{
					return content.Trim().Trim('"');
				}
			}
			catch (Exception ex) 
			{
				if (ConfigDataAccessor.ActiveLogging)
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "SAML Logon Error: " + ex.Message);
				}
			}
			return null;
		}

		/// <summary>
		/// Performs a form-post logon against the endpoint for the chosen method and returns the
		/// token string. It returns empty on cancel, missing credentials, a non-200 answer or any
		/// exception, which is reported as a message. Credentials come from a prompt when credId is
		/// empty, otherwise from the credential item. The RADIUS OTP variants add an extra code
		/// prompt. A progress dialog is shown during the request and is always closed.
		/// </summary>
		private string LogonStandard(IWin32Window owner, Guid credId)
		{
			ProgressDialog progress = new ProgressDialog();
			string result = string.Empty;
			try
			{
				string logonPostfix = string.Empty;
				// All RADIUS variants share one endpoint; they differ only in the password and the
				// extra fields added below.
				switch (UsedLogonMethod)
				{
					case CyberArkAuthTypes.CyberArk:
						logonPostfix = "Auth/CyberArk/Logon";
						break;
					case CyberArkAuthTypes.Windows:
						logonPostfix = "auth/Windows/Logon";
						break;
					case CyberArkAuthTypes.Radius:
					case CyberArkAuthTypes.RadiusOTP:
					case CyberArkAuthTypes.RadiusMail:
						logonPostfix = "Auth/radius/Logon";
						break;
					case CyberArkAuthTypes.LDAP:
						logonPostfix = "Auth/LDAP/Logon";
						break;
				}
				JavaScriptSerializer serializer = new JavaScriptSerializer();
				
				using (var client = new RestClient())
				{
					RestRequest request = new RestRequest(BaseUrl + logonPostfix, Method.Post);
					string password = string.Empty;
					string username = string.Empty;
					// An empty credential id means no stored credential, so the user types a name
					// and password. Whatever was entered is cached as the custom user for SSH
					// placeholder substitution, including empty strings after Cancel.
					if (Guid.Empty.Equals(credId))
					{
						using (UsernamePwdDialog dlgUsrPwd = new UsernamePwdDialog())
						{
							dlgUsrPwd.SetLabels(Resources.SetCyberarkAccessCred_Title, Resources.SetCyberarkAccessCred_Info);
							string username2 = string.Empty;
							// Prefills the user name from the Windows identity. Example with
							// Domain "CORP" and Name "JDoe": User gives "jdoe", DomainUser gives
							// "CORP\jdoe", UserDomain gives "jdoe@CORP". Only the name part is
							// lowercased.
							switch (AccessSettings.WinLogonType)
							{
								case CyberArkWinLogonTypes.Empty:
									username2 = string.Empty;
									break;
								case CyberArkWinLogonTypes.User:
									username2 = vCCUser.GetUserIdentity().Name.ToLower(new CultureInfo("en-US"));
									break;
								case CyberArkWinLogonTypes.DomainUser:
									username2 = vCCUser.GetUserIdentity().Domain;
									if (!string.IsNullOrEmpty(username2))
									{
										username2 += "\\";
									}
									username2 += vCCUser.GetUserIdentity().Name.ToLower(new CultureInfo("en-US"));
									break;
								case CyberArkWinLogonTypes.UserDomain:
									username2 = vCCUser.GetUserIdentity().Name.ToLower(new CultureInfo("en-US"));
									if (!string.IsNullOrEmpty(vCCUser.GetUserIdentity().Domain))
									{
										username2 = username2 + "@" + vCCUser.GetUserIdentity().Domain;
									}
									break;
								default:
									username2 = string.Empty;
									break;
							}
							dlgUsrPwd.Username = username2;
							dlgUsrPwd.SetFocusToPwdField();
							if (dlgUsrPwd.ShowDialog(m_Owner) == DialogResult.OK)
							{
								password = dlgUsrPwd.Password;
								username = dlgUsrPwd.Username;
							}
							CyberArkCacheAccessor.CustomUserName = username;
							CyberArkCacheAccessor.CustomPassword = password;
						}
					}
					else
					{
						CredentialsParameter credParams = StandardItemHelper.GetCredentials(credId);
						if (credParams == null)
						{
							MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Normal, CloudAdminResources.Resources.Sync_SaveFailedTitle, CloudAdminResources.Resources.SyncErrorReadingCreds);
							return string.Empty;
						}
						username = credParams.CredentialsProperties.Username;
						// A credential whose password must be entered each time is prompted for
						// here. Without an owner window, or in silent mode, the logon is abandoned
						// with an empty token.
						if (credParams.CredentialsProperties.AlwaysPromptForPassword)
						{
							if (ConfigDataAccessor.RunInSilentMode || owner == null)
							{
								return string.Empty;
							}
							using (PasswordDialog passwordDialog = new PasswordDialog(false))
							{
								passwordDialog.CustomTitle = string.Format(CloudAdminResources.Resources.SyncEnterPwdForCred, credParams.BaseItem.Text);
								if (passwordDialog.ShowDialog(owner) != DialogResult.OK)
								{
									return string.Empty;
								}
								// Kept in the CredPwd field, which the next statement reads in
								// place of the stored password.
								CredPwd = passwordDialog.Password;
							}
						}
						password = (credParams.CredentialsProperties.AlwaysPromptForPassword ? CredPwd : vSecureIT2.GetClearTextPassword(credParams.CredentialsProperties.Password));
					}
					// The code is appended to the password with a comma: password "secret" and
					// code "123456" are sent as "secret,123456".
					if (UsedLogonMethod == CyberArkAuthTypes.RadiusOTP)
					{
						using (PasswordDialog passwordDialog2 = new PasswordDialog(false))
						{
							passwordDialog2.CustomTitle = Resources.EnterRadiusOTP;
							passwordDialog2.CustomPWLabel = Resources.RadiusOTP;
							if (passwordDialog2.ShowDialog(owner) != DialogResult.OK)
							{
								return string.Empty;
							}
							password = password + "," + passwordDialog2.Password;
						}
					}
					request.AddParameter("username", username);
					request.AddParameter("password", password);
					// concurrentSession is sent as true for the CyberArk, LDAP and plain Radius
					// methods, as false for Windows, and not at all for RadiusOTP and RadiusMail.
					if (UsedLogonMethod == CyberArkAuthTypes.CyberArk || UsedLogonMethod == CyberArkAuthTypes.LDAP || UsedLogonMethod == CyberArkAuthTypes.Radius)
					{
						request.AddParameter("concurrentSession", "true");
					}
					else if (UsedLogonMethod == CyberArkAuthTypes.Windows)
					{
						request.AddParameter("concurrentSession", "false");
					}
					// RadiusMail starts with secureMode true and an empty additional-info field;
					// the second request below swaps in the one-time code.
					if (UsedLogonMethod == CyberArkAuthTypes.RadiusMail)
					{
						request.AddParameter("secureMode", "true");
						request.AddParameter("additionalInfo", "");
						request.AddParameter("newPassword", null);
						request.AddParameter("type", "radius");
					}
					
					if (UsedLogonMethod == CyberArkAuthTypes.Radius || UsedLogonMethod == CyberArkAuthTypes.RadiusOTP || UsedLogonMethod == CyberArkAuthTypes.RadiusMail)
					{
						progress.labelControlStatus.Text = Resources.LoginStatus_Radius;
					}
					else
					{
						progress.labelControlStatus.Text = Resources.LoginStatus_Standard;
					}
					progress.Show(DesktopAccessor.DesktopInterface.MainWindow);
					
					// Task.Run plus Wait keeps the async call off the UI synchronization context
					// while the progress dialog is shown.
					var task = Task.Run(async () => await client.ExecuteAsync(request));
					task.Wait();
					var response = task.Result;

					// The first RadiusMail answer is logged but its status is not checked. The
					// user is then asked for the one-time code, which replaces the password
					// entirely (RadiusOTP appends it instead). The request is then sent again with
					// secureMode false.
					if (UsedLogonMethod == CyberArkAuthTypes.RadiusMail)
					{
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "First login attempt", response.StatusCode.ToString() + " - " + response.Content, false);
						}
						using (PasswordDialog passwordDialog3 = new PasswordDialog(false))
						{
							passwordDialog3.CustomTitle = Resources.EnterRadiusOTP;
							passwordDialog3.CustomPWLabel = Resources.RadiusOTP;
							if (passwordDialog3.ShowDialog(owner) != DialogResult.OK)
							{
								return string.Empty;
							}
							password = passwordDialog3.Password;
						}
						// Removing each parameter before adding it again leaves exactly one
						// password and one secureMode value in the resent request.
						request.Parameters.RemoveParameter("password");
						request.AddParameter("password", password);
						request.Parameters.RemoveParameter("secureMode");
						request.AddParameter("secureMode", "false");
						var task2 = Task.Run(async () => await client.ExecuteAsync(request));
						task2.Wait();
						response = task2.Result;
						try
						{
							if (ConfigDataAccessor.ActiveSyncLogging)
							{
								DialogTraceInfoWebRequest.ShowWebRequestTrace(m_Owner, response);
							}
						}
						catch (Exception)
						{
						}
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Second login attempt", response.StatusCode.ToString() + " - " + response.Content, false);
						}
					}
					// Setting progress to null here stops the finally block from closing it a
					// second time.
					if (progress != null)
					{
						progress.Close();
						progress = null;
					}
					if (response.StatusCode == HttpStatusCode.OK)
					{
						if (ConfigDataAccessor.ActiveLogging)
						{
							MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Normal, "Token data received", string.Empty);
						}
						try
						{
							// The body is a JSON string literal, so deserializing removes its
							// quotes. A non-JSON or non-string body throws and is reported as
							// invalid authentication data, leaving the result empty.
							result = (string)serializer.DeserializeObject(response.Content);
						}
						catch (Exception)
						{
							MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Error, "Authentication data invalid", "No Token found");
						}
					}
					else
					{
						MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Error, Resources.LoginFailed, response.StatusDescription);
					}
					// Removes at most one leading and one trailing double quote still left in the
					// result; an empty result passes through unchanged.
					if (result.StartsWith("\""))
					{
						result = result.Remove(0, 1);
					}
					if (result.EndsWith("\""))
					{
						result = result.Remove(result.Length - 1, 1);
					}
				}
			}
			catch (Exception ex)
			{
				MessagesAccessor.Messages.AddMessage(owner, MessageTypes.Exception, Resources.LoginFailed, ex);
			}
			finally
			{
				progress?.Close();
			}
			return result;
		}

		/// <summary>
		/// Turns any exception from reading accounts into a user message and a false return.
		/// syncList keeps whatever was added before the failure.
		/// </summary>
		public bool CreateCyberArkSourceStructureList(CyberArkCredSyncProperties props, ref List<CredSyncParameter> syncList)
		{
			try
			{
				ReadAccountDetailsFromCyberArk(props, ref syncList);
			}
			catch (Exception ex)
			{
				MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Exception, Resources.SyncErrorReadingFromCyberArk, ex);
				return false;
			}
			return true;
		}

		

		/// <summary>
		/// Returns false without asking in silent mode. Otherwise a Yes runs the full LogonCyberArk
		/// flow and returns true only if a token results. Callers then repeat their request, so
		/// each further 401 asks again.
		/// </summary>
		public bool AskForLogonAgain()
		{
			if (ConfigDataAccessor.RunInSilentMode)
			{
				return false;
			}
			if (XtraMessageBox.Show(m_Owner, "Token expired - do you want to authenticate again?", "Information", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				LogonCyberArk();
				if (CyberArkCacheAccessor.IsAuthenticated)
				{
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Adds no Authorization header when the cache holds no token. With UseBearerKeyword set,
		/// the header reads "Bearer &lt;token&gt;"; otherwise it carries the raw token.
		/// </summary>
		private void AddTokenToRequest(RestRequest request)
		{
			if (string.IsNullOrEmpty(CyberArkCacheAccessor.Token))
			{
				return;
			}
			if (CyberArkConfigDataAccessor.CyberArkEnvSettings.UseBearerKeyword)
			{
				request.AddHeader("Authorization", "Bearer " + CyberArkCacheAccessor.Token);
				return;
			}
			request.AddHeader("Authorization", CyberArkCacheAccessor.Token);
		}

		/// <summary>
		/// Returns the connector list from a 200 answer. A 401 leads to a retry after a new logon,
		/// while other failures or a declined logon give null. The raw answer is logged only when
		/// logging is active.
		/// </summary>
		public List<PSMConnector> GetPSMConnectors()
		{
			string requestUrl = BaseUrl + "PSM/Connectors";
			using (RestClient client = GetRestClient())
			{
				RestRequest request = new RestRequest(requestUrl, Method.Get);
				AddTokenToRequest(request);
				var response = client.Execute(request);
				if (ConfigDataAccessor.ActiveLogging)
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, string.Format("GetPSMConnectors - {0}", response.StatusCode), response.Content, false);
				}
				if (response.StatusCode == HttpStatusCode.OK)
				{
					return JsonConvert.DeserializeObject<ConnectionComponentsRoot>(response.Content).PSMConnectors;
				}
				if (response.StatusCode == HttpStatusCode.Unauthorized && AskForLogonAgain())
				{
					return GetPSMConnectors();
				}
			}
			return null;
		}

		/// <summary>
		/// Fetches the extended account record and extracts its connection components by text
		/// search. A 401 triggers a re-logon and retry, and other failures return null.
		/// </summary>
		public ExtendedAccountProps GetExtendedAccountProperties(string accountId)
		{
			string requestUrl = BaseUrl + string.Format("ExtendedAccounts/{0}", accountId);
			RestClient client = GetRestClient();
			RestRequest request = new RestRequest(requestUrl, Method.Get);
			AddTokenToRequest(request);
			var response = client.Execute(request);
			if (response.StatusCode == HttpStatusCode.OK)
			{
				return GetCustomComponentsFromAccount(response.Content);
			}
			if (response.StatusCode == HttpStatusCode.Unauthorized && AskForLogonAgain())
			{
				return GetExtendedAccountProperties(accountId);
			}
			return null;
		}

		/// <summary>
		/// Pulls two values out of the raw JSON text without a JSON parser. Example:
		/// ..."DefaultConnectionComponent":"PSM-RDP",..."ConnectionComponents":{"PSM-RDP":"Remote","PSM-SSH":"Shell"}...
		/// yields default PSM-RDP and two connectors with ID and DisplayName. A lookup that fails
		/// throws and is reported, and the object is returned with whatever was filled so far.
		/// </summary>
		private ExtendedAccountProps GetCustomComponentsFromAccount(string jsonString)
		{
			ExtendedAccountProps returnValue = new ExtendedAccountProps
			{
				ConnectionComponents = new List<PSMConnector>()
			};
			try
			{
				string tmp = jsonString.Substring(jsonString.IndexOf("DefaultConnectionComponent"));
				tmp = tmp.Substring("DefaultConnectionComponent".Length);
				// Skips the three characters after the key (closing quote, colon, opening quote),
				// so the default name runs from tmp[0] up to the next quote.
				tmp = tmp.Substring(3);
				returnValue.DefaultConnectionComponent = tmp.Substring(0, tmp.IndexOf("\""));
				tmp = tmp.Substring(tmp.IndexOf("ConnectionComponents"));
				// Keeps the text between the first '{' after ConnectionComponents and the next
				// '}'. After backslashes are removed, pairs are split on ',' and each pair on ':'.
				tmp = tmp.Substring(tmp.IndexOf("{") + 1);
				string data = tmp.Substring(0, tmp.IndexOf("}"));
				foreach (string element in data.Replace(@"\", string.Empty).Split(new char[]
				{
					','
				}))
				{
					string[] subElement = element.Split(new char[]
					{
						':'
					});
					PSMConnector connector = new PSMConnector();
					if (subElement.Length != 0)
					{
						connector.ID = subElement[0].Replace("\"", string.Empty);
					}
					if (subElement.Length > 1)
					{
						connector.DisplayName = subElement[1].Replace("\"", string.Empty);
					}
					// Pairs without an ID are skipped, such as the single empty string an empty
					// object produces.
					if (!string.IsNullOrEmpty(connector.ID))
					{
						returnValue.ConnectionComponents.Add(connector);
					}
				}
			}
			catch (Exception ex)
			{
				if (ConfigDataAccessor.ActiveLogging)
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Error, "Error on parsing JSON string for extended account properties", ex.Message + Environment.NewLine + jsonString);
				}
				else
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Error, "Error on parsing JSON string for extended account properties", ex, false);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Pages through Accounts 100 at a time, appending the optional filter as extra query text.
		/// It stops when the collected count reaches the server's count, the user cancels the
		/// progress dialog, or a request fails, and returns null when nothing was read. Example:
		/// with a count of 250, requests go out at offsets 0, 100 and 200. After the third page the
		/// offset is 250 and the loop ends, with progress at 40, 80 and 100 percent along the way.
		/// </summary>
		public List<AccountValue> GetAccounts(string additionalFilter)
		{
			List<AccountValue> returnValue = null;
			string baseRequestUrl = BaseUrl + "Accounts";
			bool run = true;
			int offset = 0;
			using (RestClient client = GetRestClient())
			{
				while (run)
				{
					string requestUrl = baseRequestUrl + string.Format("?offset={0}&limit={1}", offset, 100);
					if (!string.IsNullOrEmpty(additionalFilter))
					{
						requestUrl = requestUrl + "&" + additionalFilter;
					}
					RestRequest request = new RestRequest(requestUrl, Method.Get);
					AddTokenToRequest(request);
					if (ConfigDataAccessor.ActiveSyncLogging)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Accounts Request", requestUrl, false);
					}
					var task = Task.Run(async () => await client.ExecuteAsync(request));
					task.Wait();
					var response = task.Result;
					if (response.StatusCode == HttpStatusCode.OK)
					{
						AccountsRoot accountsRoot = JsonConvert.DeserializeObject<AccountsRoot>(response.Content, JsonSettings);
						if (accountsRoot.value != null)
						{
							offset += accountsRoot.value.Count;
							if (accountsRoot.count.HasValue && offset >= accountsRoot.count.Value)
							{
								run = false;
							}
							if (returnValue == null)
							{
								returnValue = new List<AccountValue>();
							}
							foreach (AccountValue acc in accountsRoot.value)
							{
								returnValue.Add(acc);
							}
						}
						// The progress dialog lives in the m_Progress field so it survives from
						// page to page. It is created on the first successful page and closed
						// after the loop.
						if (m_Progress == null)
						{
							m_Progress = new DialogProgress(false);
						}
						int intProg = (int)(100f / accountsRoot.count.Value * offset);
						m_Progress.SetProgress(string.Format("Reading Accounts - {0} of {1}", offset, accountsRoot.count.Value), intProg);
						if (m_Progress.DialogResult == DialogResult.Cancel)
						{
							run = false;
						}
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get Accounts", string.Format("Retrieved {0} accounts.", accountsRoot.count), false);
						}
					}
					else
					{
						// A 401 stops this loop. After a successful re-logon the whole read
						// restarts at offset 0 in a recursive call, and the pages gathered so far
						// are dropped. Without a re-logon, continue falls out of the loop because
						// run is already false.
						if (response.StatusCode == HttpStatusCode.Unauthorized)
						{
							run = false;
							if (AskForLogonAgain())
							{
								// Returning here skips the close below, but the recursive call
								// uses the same m_Progress field and closes and clears it itself.
								return GetAccounts(additionalFilter);
							}
							continue;
						}
						run = false;
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get Accounts", response.StatusDescription, false);
						}
					}
				}
			}
			if (m_Progress != null)
			{
				m_Progress.Close();
				m_Progress = null;
			}
			return returnValue;
		}

		/// <summary>
		/// Returns the account, or null on failure; a 401 leads to a retry after a new logon. With
		/// web request logging on, the trace dialog shows the last response, failed ones included.
		/// </summary>
		public AccountValue GetAccount(string accountId)
		{
			string requestUrl = BaseUrl + string.Format("Accounts/{0}/", accountId);
			AccountValue returnValue = null;
			RestClient client = GetRestClient();
			RestRequest request = new RestRequest(requestUrl, Method.Get);
			AddTokenToRequest(request);
			if (ConfigDataAccessor.ActiveSyncLogging)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get Account details", "AccountID " + accountId, false);
			}
			var response = client.Execute(request);
			if (response.StatusCode == HttpStatusCode.OK)
			{
				returnValue = JsonConvert.DeserializeObject<AccountValue>(response.Content, JsonSettings);
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get Account details", "Successful", false);
				}
			}
			else if (response.StatusCode == HttpStatusCode.Unauthorized)
			{
				if (AskForLogonAgain())
				{
					return GetAccount(accountId);
				}
			}
			else if (ConfigDataAccessor.ActiveSyncLogging)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get Account details", response.StatusDescription, false);
			}
			if (ConfigDataAccessor.ActiveWebRequestLogging)
			{
				DialogTraceInfoWebRequest.ShowWebRequestTrace(m_Owner, response);
			}
			return returnValue;
		}
		/// <summary>
		/// Returns a JSON fragment ending in a comma, e.g. "Reason":"Maintenance", so callers can
		/// place it right after an opening brace. Prompt lets the user edit the default reason and
		/// gives empty on cancel. SendDefault uses the default unchanged, and any other type sends
		/// no reason.
		/// </summary>
		private string GetConnectReason()
		{
			string returnValue = string.Empty;
			if (AccessSettings.ConnectReasonType == CyberArkConnectReasonTypes.Prompt)
			{
				using (ReasonConnectDialog dlg = new ReasonConnectDialog())
				{
					dlg.ReasonText = AccessSettings.DefaultReason;
					if (dlg.ShowDialog(m_Owner) == DialogResult.OK)
					{
						returnValue = "\"Reason\":\"" + dlg.ReasonText + "\",";
					}
				}
			}
			else if (AccessSettings.ConnectReasonType == CyberArkConnectReasonTypes.SendDefault)
			{
				returnValue = "\"Reason\":\"" + AccessSettings.DefaultReason + "\",";
			}
			return returnValue;
		}

		/// <summary>
		/// Asks PSMConnect for the given connection component, with the destination as
		/// PSMRemoteMachine, and returns fulladdress from the answer. Any non-200 answer gives an
		/// empty string, and this call has no re-logon retry.
		/// </summary>
		public string GetPSMPAddress(CyberArkConnectionProperties connProps, string destination)
		{
			string requestUrl = BaseUrl + string.Format("Accounts/{0}/PSMConnect", connProps.AccountId);
			string returnValue = string.Empty;
			RestClient client = GetRestClient();
			RestRequest request = new RestRequest(requestUrl, Method.Post);
			AddTokenToRequest(request);
			if (ConfigDataAccessor.ActiveSyncLogging)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get SSH config", "PSMConnect", false);
			}
			string connectReason = this.GetConnectReason();
			request.AddParameter("application/json", "{" + connectReason + "\"ConnectionComponent\":\"" + connProps.ConnectionComponent + "\", \"ConnectionParams\":{\"PSMRemoteMachine\":{\"ShouldSave\":false,\"value\":\"" + destination + "\"}},\"readon\":\"\"}", ParameterType.RequestBody);
			var response = client.Execute(request);
			if (response.StatusCode == HttpStatusCode.OK)
			{
				returnValue = JsonConvert.DeserializeObject<RdpFileRoot>(response.Content, JsonSettings).fulladdress;
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get SSH config", "PSMPAddress = " + returnValue, false);
				}
			}
			else if (ConfigDataAccessor.ActiveSyncLogging)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get SSH config", "PSMPAddress could not be found", false);
			}
			if (ConfigDataAccessor.ActiveWebRequestLogging)
			{
				DialogTraceInfoWebRequest.ShowWebRequestTrace(m_Owner, response);
			}
			return returnValue;
		}

		/// <summary>
		/// Requests a cached SSH key in format 0, adding keyPassword only when a passphrase is
		/// configured, and writes the first returned private key line by line to a temp .ppk file.
		/// ExpirationTime is now plus the key's lifetime from the answer: creationTime 1000 and
		/// expirationTime 4600 give now plus 3600 seconds. The method never returns null; failures
		/// give an empty or partly filled SSHKeyInfo, and a 401 retries after a re-logon.
		/// </summary>
		public SSHKeyInfo GetSSHKeyFile(CyberArkConnectionProperties connProps)
		{
			SSHKeyInfo returnValue = new SSHKeyInfo();
			string requestUrl = BaseUrl + "Users/Secret/SSHKeys/Cache/";
			using (RestClient client = GetRestClient())
			{
				RestRequest request = new RestRequest(requestUrl, Method.Post);
				AddTokenToRequest(request);
				request.AddParameter("application/json", "{\"formats\":[0]" + (string.IsNullOrEmpty(EnvSettings.Passphrase) ? string.Empty : (",\"keyPassword\":\"" + EnvSettings.Passphrase + "\"")) + "}", ParameterType.RequestBody);
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "User Preferences", "Get SSH Cache Key File", false);
				}
				var response = client.Execute(request);
				if (response.StatusCode == HttpStatusCode.OK)
				{
					SSHKeyRoot data = JsonConvert.DeserializeObject<SSHKeyRoot>(response.Content, JsonSettings);
					try
					{
						returnValue.ppkFilename = Path.ChangeExtension(Path.GetTempFileName(), "ppk");
						using (StreamWriter sw = new StreamWriter(returnValue.ppkFilename))
						{
							// When the answer holds no keys, an empty file is still created and
							// its name returned.
							if (data.value != null && data.value.Count > 0)
							{
								string[] lines = data.value[0].privateKey.Split(new string[]
								{
									Environment.NewLine
								}, StringSplitOptions.None);
								foreach (string line in lines)
								{
									sw.WriteLine(line);
								}
							}
							sw.Close();
							returnValue.ExpirationTime = DateTime.Now.AddSeconds(data.expirationTime - data.creationTime);
						}
						return returnValue;
					}
					catch (Exception ex)
					{
						MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, "User Preferences", "Error on writing the SSH Key File", ex);
						return returnValue;
					}
				}
				if (response.StatusCode == HttpStatusCode.Unauthorized && AskForLogonAgain())
				{
					return GetSSHKeyFile(connProps);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Runs three calls on one client: Prerequisites for the account and component, PSMConnect
		/// to get the RDP settings, then RemoteMachines to record the destination. The PSMConnect
		/// data is returned only when the last call answers 200 or 201; otherwise the result is
		/// null. A RemoteApp answer, where remoteapplicationmode is not "0", also downloads the
		/// signed .rdp file.
		/// </summary>
		public RdpFileRoot GetRdpFile(CyberArkConnectionProperties connProps, string destination)
		{
			// Read first to find out whether the account's platform supplies a logon domain.
			AccountValue acc = this.GetAccount(connProps.AccountId);
			string logonDomain = string.Empty;
			if (acc != null && acc.platformAccountProperties != null && !string.IsNullOrEmpty(acc.platformAccountProperties.LogonDomain))
			{
				logonDomain = acc.platformAccountProperties.LogonDomain;
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Logon Domain", "Found Logon Domain for PSMConnect Request - " + logonDomain, false);
				}
			}
			else if (ConfigDataAccessor.ActiveSyncLogging)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Logon Domain", "No data found", false);
			}
			string requestUrl = BaseUrl + "Accounts/" + connProps.AccountId + "/Prerequisites?connectionComponent=" + connProps.ConnectionComponent;
			using (RestClient client = GetRestClient())
			{
				RestRequest request = new RestRequest(requestUrl, Method.Get);
				AddTokenToRequest(request);
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File", "Prerequisites", false);
				}
				var response = client.Execute(request);
				if (response.StatusCode == HttpStatusCode.OK)
				{
					JsonConvert.DeserializeObject<RequestPrerequisitesRoot>(response.Content, JsonSettings);
					string requestUrl2 = BaseUrl + "Accounts/" + connProps.AccountId + "/PSMConnect";
					RestRequest request2 = new RestRequest(requestUrl2, Method.Post);
					AddTokenToRequest(request2);
					if (ConfigDataAccessor.ActiveSyncLogging)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File", "PSMConnect", false);
					}
					string connectReason = this.GetConnectReason();
					// The LogonDomain parameter gets the account address only when the platform
					// has no logon domain. AllowConnectToConsole is included only when
					// ConnectToConsole is set, and HTML5 is always declined.
					string bodyParams = "{" + connectReason + "\"ConnectionComponent\":\"" + connProps.ConnectionComponent + "\", \"ConnectionParams\":{\"AllowMappingLocalDrives\":{\"ShouldSave\":false,\"value\":\"" + (connProps.MappingLocalDrives ? "Yes" : "No") + "\"}," + (connProps.ConnectToConsole ? "\"AllowConnectToConsole\":{\"ShouldSave\":false,\"value\":\"Yes\"}," : "") + "\"AllowSelectHTML5\":{\"ShouldSave\":false,\"value\":\"No\"},\"LogonDomain\":{\"ShouldSave\":false,\"value\":\"" + (string.IsNullOrEmpty(logonDomain) ? acc.address : string.Empty) + "\"},\"PSMRemoteMachine\":{\"ShouldSave\":false,\"value\":\"" + destination + "\"}},\"readon\":\"\"}";
					request2.AddParameter("application/json", bodyParams, ParameterType.RequestBody);
					var response2 = client.Execute(request2);
					if (response2.StatusCode == HttpStatusCode.OK)
					{
						if (ConfigDataAccessor.ActiveWebRequestLogging)
						{
							DialogTraceInfoWebRequest.ShowWebRequestTrace(m_Owner, response2);
						}
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File - JSON return", "JSON raw data", false);
						}
						RdpFileRoot data = JsonConvert.DeserializeObject<RdpFileRoot>(response2.Content, JsonSettings);
						if (data.remoteapplicationmode != "0")
						{
							// Sends the same PSMConnect request again, this time asking for
							// octet-stream, so the body string is reused as is. A failure in that
							// download throws out of this method.
							data.rdpFileName = DownloadSignedRdp(requestUrl2, bodyParams);
						}
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File", "GetRemoteMachines", false);
						}
						string requestUrl3 = BaseUrl + string.Format("UserPreferences/Accounts/{0}/RemoteMachines", connProps.AccountId);
						RestRequest request3 = new RestRequest(requestUrl3, Method.Post);
						AddTokenToRequest(request3);
						request3.AddParameter("application/json", "{\"ConnectionComponent\":\"" + connProps.ConnectionComponent + "\", \"ConnectionParams\":{\"PSMRemoteMachine\":{\"ShouldSave\":false,\"value\":\"" + destination + "\"}}}", ParameterType.RequestBody);
						var response3 = client.Execute(request3);
						// Created counts as success here as well as OK.
						if (response3.StatusCode == HttpStatusCode.OK || response3.StatusCode == HttpStatusCode.Created)
						{
							if (ConfigDataAccessor.ActiveSyncLogging)
							{
								MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File - GetRemoteMachines - JSON", response3.Content, false);
							}
							JsonConvert.DeserializeObject<RdpRequestRemoteMachine>(response3.Content, JsonSettings);
							return data;
						}
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File - GetRemoteMachines", response3.StatusDescription, false);
						}
					}
					else if (ConfigDataAccessor.ActiveSyncLogging)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File - PSMConnect", response2.StatusDescription, false);
					}
				}
				else if (response.StatusCode == HttpStatusCode.Unauthorized)
				{
					if (AskForLogonAgain())
					{
						return this.GetRdpFile(connProps, destination);
					}
				}
				else if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File - Prerequisites", response.StatusDescription, false);
				}
			}
			return null;
		}

		/// <summary>
		/// Posts the PSMConnect body again, expecting the file bytes, and throws when the answer is
		/// not successful. The bytes go to a new temp name ending in .rdp. If the
		/// Content-Disposition name resolves directly inside the temp folder, that name is used
		/// instead.
		/// </summary>
		public string DownloadSignedRdp(string requestUrl, string bodyParam)
		{
			RestClient client = GetRestClient();
			RestRequest request = new RestRequest(requestUrl, Method.Post);
			AddTokenToRequest(request);
			request.AddHeader("Content-Type", "application/json");
			request.AddHeader("Accept", "application/octet-stream");
			request.AddParameter("application/json", bodyParam, ParameterType.RequestBody);
			var response = client.Execute(request);
			if (ConfigDataAccessor.ActiveSyncLogging)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get RDP File - Signed file", response.StatusDescription, false);
			}
			if (!response.IsSuccessful)
			{
				throw new Exception("CyberArk request failed: " + response.StatusCode + " - " + response.Content);
			}
			string fileName = Path.ChangeExtension(Path.GetTempFileName(), "rdp");
			if (response.Headers != null)
			{
				foreach (HeaderParameter header in response.Headers)
				{
					if (header.Name.Equals("Content-Disposition", StringComparison.OrdinalIgnoreCase))
					{
						string contentDisposition = header.Value;
						if (!string.IsNullOrWhiteSpace(contentDisposition) && contentDisposition.Contains("filename="))
						{
							// Takes the text after filename=, trims spaces and quotes, and keeps
							// only the file-name part; attachment; filename="conn.rdp" gives
							// conn.rdp.
							string headerFileName = Path.GetFileName(contentDisposition.Substring(contentDisposition.IndexOf("filename=", StringComparison.OrdinalIgnoreCase) + 9).Trim(new char[] { ' ', '"' }));
							if (!string.IsNullOrEmpty(headerFileName))
							{
								string tempDir = Path.GetFullPath(Path.GetTempPath()).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
								string candidate = Path.GetFullPath(Path.Combine(tempDir, headerFileName));
								// A name that would land anywhere other than directly in the temp
								// folder leaves the generated name in place.
								if (string.Equals(Path.GetDirectoryName(candidate), tempDir, StringComparison.OrdinalIgnoreCase))
								{
									fileName = candidate;
								}
							}
						}
					}
				}
			}
			File.WriteAllBytes(fileName, response.RawBytes);
			return fileName;
		}

		/// <summary>
		/// Follows the same Prerequisites-then-PSMConnect sequence as GetRdpFile, but sets
		/// AllowSelectHTML5 to Yes and always sends AllowConnectToConsole as Yes or No. Returns the
		/// gateway data from a 200 PSMConnect answer, otherwise null. A 401 on Prerequisites
		/// retries after a re-logon.
		/// </summary>
		public Html5GatewayData GetHtml5GatewayData(CyberArkConnectionProperties connProps, string destination)
		{
			AccountValue acc = this.GetAccount(connProps.AccountId);
			string logonDomain = string.Empty;
			if (acc != null && acc.platformAccountProperties != null && !string.IsNullOrEmpty(acc.platformAccountProperties.LogonDomain))
			{
				logonDomain = acc.platformAccountProperties.LogonDomain;
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Logon Domain", "Found Logon Domain for PSMConnect Request - " + logonDomain, false);
				}
			}
			else if (ConfigDataAccessor.ActiveSyncLogging)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Logon Domain", "No data found", false);
			}
			string requestUrl = BaseUrl + "Accounts/" + connProps.AccountId + "/Prerequisites?connectionComponent=" + connProps.ConnectionComponent;
			using (RestClient client = GetRestClient())
			{
				RestRequest request = new RestRequest(requestUrl, Method.Get);
				AddTokenToRequest(request);
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get HTML5 Gateway", "Prerequisites", false);
				}
				var response = client.Execute(request);
				if (response.StatusCode == HttpStatusCode.OK)
				{
					JsonConvert.DeserializeObject<RequestPrerequisitesRoot>(response.Content, JsonSettings);
					RestRequest request2 = new RestRequest(BaseUrl + "Accounts/" + connProps.AccountId + "/PSMConnect", Method.Post);
					AddTokenToRequest(request2);
					if (ConfigDataAccessor.ActiveSyncLogging)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get HTML5 Gateway", "PSMConnect", false);
					}
					string connectReason = this.GetConnectReason();
					request2.AddParameter("application/json", "{" + connectReason + "\"ConnectionComponent\":\"" + connProps.ConnectionComponent + "\", \"ConnectionParams\":{\"AllowMappingLocalDrives\":{\"ShouldSave\":false,\"value\":\"" + (connProps.MappingLocalDrives ? "Yes" : "No") + "\"},\"AllowConnectToConsole\":{\"ShouldSave\":false,\"value\":\"" + (connProps.ConnectToConsole ? "Yes" : "No") + "\"},\"AllowSelectHTML5\":{\"ShouldSave\":false,\"value\":\"Yes\"},\"LogonDomain\":{\"ShouldSave\":false,\"value\":\"" + (string.IsNullOrEmpty(logonDomain) ? acc.address : string.Empty) + "\"},\"PSMRemoteMachine\":{\"ShouldSave\":false,\"value\":\"" + destination + "\"}},\"readon\":\"\"}", ParameterType.RequestBody);
					var response2 = client.Execute(request2);
					if (response2.StatusCode == HttpStatusCode.OK)
					{
						if (ConfigDataAccessor.ActiveWebRequestLogging)
						{
							DialogTraceInfoWebRequest.ShowWebRequestTrace(m_Owner, response2);
						}
						Html5GatewayData data = JsonConvert.DeserializeObject<Html5GatewayData>(response2.Content, JsonSettings);
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get HTML5 Gateway", "GetRemoteMachines", false);
						}
						return data;
					}
					if (ConfigDataAccessor.ActiveSyncLogging)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get HTML5 Gateway - PSMConnect", response2.StatusDescription, false);
					}
				}
				else if (response.StatusCode == HttpStatusCode.Unauthorized)
				{
					if (AskForLogonAgain())
					{
						return this.GetHtml5GatewayData(connProps, destination);
					}
				}
				else if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Get HTML5 Gateway - Prerequisites", response.StatusDescription, false);
				}
			}
			return null;
		}

		/// <summary>
		/// Throws FormatException for input that is not valid base64; the decoded bytes are read as
		/// UTF-8 text.
		/// </summary>
		private string Base64Decode(string base64EncodedData)
		{
			byte[] base64EncodedBytes = Convert.FromBase64String(base64EncodedData);
			return Encoding.UTF8.GetString(base64EncodedBytes);
		}

		/// <summary>
		/// Starts the Windows remote desktop client on an .rdp file. That is the signed file when
		/// one was downloaded. Otherwise it is a temp file written from the RdpFileRoot values as
		/// name:type:value lines.
		/// </summary>
		public void BuildAndExecuteRdpFileExternally(RdpFileRoot rdpProps)
		{
			if (!string.IsNullOrEmpty(rdpProps.rdpFileName))
			{
				using (Process process = new Process())
				{
					process.StartInfo.FileName = "mstsc.exe";
					process.StartInfo.Arguments = "\"" + rdpProps.rdpFileName + "\"";
					process.Start();
				}
				return;
			}
			string rdpFilename = Path.ChangeExtension(Path.GetTempFileName(), "rdp");
			using (StreamWriter sw = new StreamWriter(rdpFilename))
			{
				try
				{
					sw.WriteLine("full address:s:" + rdpProps.fulladdress);
					sw.WriteLine("server port:i:" + rdpProps.serverport);
					sw.WriteLine("username:s:" + rdpProps.username);
					sw.WriteLine("alternate shell:s:" + rdpProps.alternateshell);
					sw.WriteLine("desktopwidth:i:" + rdpProps.desktopwidth);
					sw.WriteLine("desktopheight:i:" + rdpProps.desktopheight);
					sw.WriteLine("screen mode id:i:" + rdpProps.screenmodeid);
					sw.WriteLine("redirectdrives:i:" + rdpProps.redirectdrives);
					sw.WriteLine("drivestoredirect:s:" + rdpProps.drivestoredirect);
					sw.WriteLine("redirectsmartcards:i:" + rdpProps.fulladdress);
					sw.WriteLine("EnableCredSspSupport:i:" + rdpProps.EnableCredSspSupport);
					sw.WriteLine("redirectcomports:i:" + rdpProps.redirectcomports);
					sw.WriteLine("remoteapplicationmode:i:" + rdpProps.remoteapplicationmode);
					sw.WriteLine("remoteapplicationprogram:s:" + rdpProps.remoteapplicationprogram);
					sw.WriteLine("remoteapplicationname:s:" + rdpProps.remoteapplicationname);
					sw.WriteLine("disableconnectionsharing:i:" + rdpProps.disableconnectionsharing);
					sw.WriteLine("use multimon:i:" + rdpProps.usemultimon);
					sw.WriteLine("span monitors:i:" + rdpProps.spanmonitors);
					// Closing the writer first flushes the file to disk before the client opens
					// it.
					sw.Close();
					using (Process process2 = new Process())
					{
						process2.StartInfo.FileName = "mstsc.exe";
						process2.StartInfo.Arguments = "\"" + rdpFilename + "\"";
						process2.Start();
					}
				}
				catch (Exception ex)
				{
					MessagesAccessor.Messages.AddMessage(m_Owner, MessageTypes.Normal, string.Empty, "Error on starting the published remote application ", ex);
				}
			}
		}

		/// <summary>
		/// Fills connParams with vault-provided settings before a connection starts. RDP either
		/// becomes an HTML5 connection with a self-posting gateway page, or takes its address,
		/// port, user and options from PSMConnect. SSH gets a destination built from the
		/// SSHConnectParams template plus an optional cached key file. Returns false when RDP data
		/// cannot be obtained or a RemoteApp was launched externally; other protocols pass through
		/// untouched and return true.
		/// </summary>
		public bool GetConnectionProperties(CyberArkConnectionProperties connProps, ref ConnectionParameter connParams)
		{
			if (ConfigDataAccessor.ActiveSyncLogging)
			{
				MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "Start getting Connection Properties from CyberArk.", false);
			}
			if (connParams.Protocol == ConnectionProtocols.RDP)
			{
				if (connProps.UseHTML5Gateway)
				{
					connParams.Protocol = ConnectionProtocols.HTML5;
					if (ConfigDataAccessor.ActiveSyncLogging)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "Start getting RDP properties for HTML5 Gateway", false);
					}
					Html5GatewayData gatewayData = GetHtml5GatewayData(connProps, connParams.ConnectionProperties.Destination);
					if (gatewayData != null)
					{
						// PSMGWRequest holds base64 JSON with the gateway fields. Each field is
						// HTML-encoded into a hidden input of a page whose form posts itself to
						// PSMGWURL on load.
						GatewayResponse gwResponse = JsonConvert.DeserializeObject<GatewayResponse>(Base64Decode(gatewayData.PSMGWRequest));
						string javaScript = "\r\n<!DOCTYPE html>\r\n<html>\r\n<head><meta charset='utf-8' /></head>\r\n<body onload='document.forms[0].submit();'>\r\n  <form method='POST' action='" + gatewayData.PSMGWURL + "'>\r\n    <input type='hidden' name='username' value='" + WebUtility.HtmlEncode(gwResponse.username) + "' />\r\n    <input type='hidden' name='hostname' value='" + WebUtility.HtmlEncode(gwResponse.hostname) + "' />\r\n    <input type='hidden' name='port' value='" + WebUtility.HtmlEncode(gwResponse.port) + "' />\r\n    <input type='hidden' name='title' value='" + WebUtility.HtmlEncode(gwResponse.title) + "' />\r\n    <input type='hidden' name='jwt' value='" + WebUtility.HtmlEncode(gwResponse.jwt) + "' />\r\n    <input type='hidden' name='authorization' value='" + WebUtility.HtmlEncode(gwResponse.authorization) + "' />\r\n    <input type='hidden' name='serverKeyboardLayout' value='' />\r\n  </form>\r\n</body>\r\n</html>";
						// Existing keys are removed first because Dictionary.Add throws on a
						// duplicate key; the RDP and SSH keys below use the same pattern.
						if (connParams.SpecialParameters == null)
						{
							connParams.SpecialParameters = new Dictionary<string, object>();
						}
						else
						{
							if (connParams.SpecialParameters.ContainsKey("HTTP-NavigateString"))
							{
								connParams.SpecialParameters.Remove("HTTP-NavigateString");
							}
							if (connParams.SpecialParameters.ContainsKey("HTTP-BrowserEngine"))
							{
								connParams.SpecialParameters.Remove("HTTP-BrowserEngine");
							}
							if (connParams.SpecialParameters.ContainsKey("HTTP-Guacamole"))
							{
								connParams.SpecialParameters.Remove("HTTP-Guacamole");
							}
						}
						connParams.SpecialParameters.Add("HTTP-NavigateString", javaScript);
						connParams.SpecialParameters.Add("HTTP-BrowserEngine", "Default");
						connParams.SpecialParameters.Add("HTTP-Guacamole", "true");
					}
				}
				else
				{
					if (ConfigDataAccessor.ActiveSyncLogging)
					{
						MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "Start overriding RDP properties", false);
					}
					RdpFileRoot rdpFile = GetRdpFile(connProps, connParams.ConnectionProperties.Destination);
					if (rdpFile != null)
					{
						// A RemoteApp answer is launched externally, and false is returned before
						// any parameter is changed.
						if (!string.IsNullOrEmpty(rdpFile.remoteapplicationmode) && rdpFile.remoteapplicationmode != "0")
						{
							BuildAndExecuteRdpFileExternally(rdpFile);
							return false;
						}
						// The PSM address replaces the destination, and the vault's user, port,
						// shell and option flags override the item's own settings. A value of "0"
						// maps to false and any other value to true.
						if (!string.IsNullOrEmpty(rdpFile.fulladdress))
						{
							connParams.ConnectionProperties.Destination = rdpFile.fulladdress;
						}
						if (connParams.SpecialParameters == null)
						{
							connParams.SpecialParameters = new Dictionary<string, object>();
						}
						else
						{
							if (connParams.SpecialParameters.ContainsKey("RDP-Username"))
							{
								connParams.SpecialParameters.Remove("RDP-Username");
							}
							if (connParams.SpecialParameters.ContainsKey("RDP-AlternateShell"))
							{
								connParams.SpecialParameters.Remove("RDP-AlternateShell");
							}
							if (connParams.SpecialParameters.ContainsKey("RDP-EnableCredSspSupport"))
							{
								connParams.SpecialParameters.Remove("RDP-EnableCredSspSupport");
							}
							if (connParams.SpecialParameters.ContainsKey("RDP-RedirectDrives"))
							{
								connParams.SpecialParameters.Remove("RDP-RedirectDrives");
							}
						}
						if (!string.IsNullOrEmpty(rdpFile.username))
						{
							connParams.SpecialParameters.Add("RDP-Username", rdpFile.username);
							connParams.CustomCredsUserName = rdpFile.username;
						}
						if (!string.IsNullOrEmpty(rdpFile.serverport))
						{
							connParams.Port = Convert.ToInt32(rdpFile.serverport);
							connParams.CustomPort = Convert.ToInt32(rdpFile.serverport);
						}
						if (!string.IsNullOrEmpty(rdpFile.alternateshell))
						{
							connParams.SpecialParameters.Add("RDP-AlternateShell", rdpFile.alternateshell);
						}
						if (!string.IsNullOrEmpty(rdpFile.EnableCredSspSupport))
						{
							connParams.SpecialParameters.Add("RDP-EnableCredSspSupport", (rdpFile.EnableCredSspSupport == "0") ? "false" : "true");
						}
						if (!string.IsNullOrEmpty(rdpFile.redirectdrives))
						{
							connParams.SpecialParameters.Add("RDP-RedirectDrives", (rdpFile.redirectdrives == "0") ? "false" : "true");
						}
					}
					else
					{
						return false;
					}
				}
			}
			if (connParams.Protocol == ConnectionProtocols.SSH)
			{
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "Start overriding SSH properties", false);
				}
				SSHKeyInfo keyInfo = null;
				// With key caching on, a cached key for this item is taken out of the list and
				// added back after use, so Add never meets a duplicate. A missing or expired key
				// is fetched anew.
				if (CyberArkConfigDataAccessor.CyberArkEnvSettings.UseSSHCacheKey)
				{
					if (CyberArkConfigDataAccessor.CyberArkSSHKeyList.ContainsKey(connParams.BaseItem.ItemId))
					{
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "SSH Key still valid - Key file from cache is used", false);
						}
						keyInfo = CyberArkConfigDataAccessor.CyberArkSSHKeyList[connParams.BaseItem.ItemId];
						CyberArkConfigDataAccessor.CyberArkSSHKeyList.Remove(connParams.BaseItem.ItemId);
					}
					if (keyInfo == null || keyInfo.ExpirationTime < DateTime.Now)
					{
						keyInfo = this.GetSSHKeyFile(connProps);
					}
					if (keyInfo != null)
					{
						CyberArkConfigDataAccessor.CyberArkSSHKeyList.Add(connParams.BaseItem.ItemId, keyInfo);
					}
				}
				string puttyDestination = connProps.SSHConnectParams;
				// Quick-connect items are parsed against the connection parameters, other items
				// against their stored id.
				if (connParams.BaseItem.ItemId.Equals(GlobalIds.ID_FOR_QUICKCONNECT))
				{
					puttyDestination = VariableParser.ParseArgs(puttyDestination, connParams);
				}
				else
				{
					puttyDestination = VariableParser.ParseArgs(puttyDestination, connParams.BaseItem.ItemId);
				}
				// Each replacement lowercases the whole string first, so the template and every
				// value inserted by an earlier step end up lowercase. Placeholders are therefore
				// matched in lowercase, e.g. <CyberArkTarget> in the template is found after
				// lowercasing.
				puttyDestination = puttyDestination.ToLower().Replace("<cyberarktarget>", connParams.ConnectionProperties.Destination);
				// The PSMP address is fetched only when the template uses it. With
				// ResolveIPForPSMPAddress set, a host name is replaced by the first address DNS
				// returns, and a resolution error keeps the name.
				if (puttyDestination.ToLower().IndexOf("<psmpaddress>") > -1)
				{
					string psmpAddress = this.GetPSMPAddress(connProps, connParams.ConnectionProperties.Destination);
					if (CyberArkConfigDataAccessor.CyberArkEnvSettings.ResolveIPForPSMPAddress)
					{
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "psmpaddress - Try to get IP for DNS Name", false);
						}
						IPAddress ip;
						if (!IPAddress.TryParse(psmpAddress, out ip))
						{
							try
							{
								IPHostEntry ipHostInfo = Dns.GetHostEntry(psmpAddress);
								if (ipHostInfo.AddressList.Length != 0)
								{
									psmpAddress = ipHostInfo.AddressList[0].ToString();
									if (ConfigDataAccessor.ActiveSyncLogging)
									{
										MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "psmpaddress - IP " + psmpAddress + " returned for dns name", false);
									}
								}
								else if (ConfigDataAccessor.ActiveSyncLogging)
								{
									MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "psmpaddress - No IP returned for dns name", false);
								}
							}
							catch (Exception)
							{
								if (ConfigDataAccessor.ActiveSyncLogging)
								{
									MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "psmpaddress - Error resolving DNS entry", false);
								}
							}
						}
						else if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "psmpaddress - Destination is already valid IP", false);
						}
					}
					puttyDestination = puttyDestination.ToLower().Replace("<psmpaddress>", psmpAddress);
				}
				// Vault user and domain come from the credential item when one is configured.
				// Otherwise they come from the name typed at logon and the Windows identity's
				// domain. The @<vaultdomain> placeholder disappears when there is no domain.
				if (!Guid.Empty.Equals(CyberArkConfigDataAccessor.CyberArkAccessSettings.CredentialsId))
				{
					CredentialsParameter credParams = StandardItemHelper.GetCredentials(CyberArkConfigDataAccessor.CyberArkAccessSettings.CredentialsId);
					puttyDestination = puttyDestination.ToLower().Replace("<vaultusername>", credParams.CredentialsProperties.Username);
					puttyDestination = puttyDestination.ToLower().Replace("@<vaultdomain>", (string.IsNullOrEmpty(credParams.CredentialsProperties.Domain) ? string.Empty : ("@" + credParams.CredentialsProperties.Domain)));
				}
				else
				{
					puttyDestination = puttyDestination.ToLower().Replace("<vaultusername>", CyberArkCacheAccessor.CustomUserName);
					puttyDestination = puttyDestination.ToLower().Replace("@<vaultdomain>", (string.IsNullOrEmpty(vCCUser.GetUserIdentity().Domain) ? string.Empty : ("@" + vCCUser.GetUserIdentity().Domain)));
				}
				// The account is read only when an account placeholder is present; if that read
				// fails, those placeholders stay in the string.
				if (puttyDestination.ToLower().Contains("<cyberarkaccount>") || puttyDestination.ToLower().Contains("<cyberarkaddress>"))
				{
					AccountValue account = GetAccount(connProps.AccountId);
					if (account != null)
					{
						puttyDestination = puttyDestination.ToLower().Replace("<cyberarkaccount>", account.userName);
						puttyDestination = puttyDestination.ToLower().Replace("<cyberarkaddress>", account.address);
					}
				}
				// The local user and domain placeholders come from the current Windows account
				// name, split by DomainUserHelper.
				puttyDestination = puttyDestination.ToLower().Replace("<domainusername>", DomainUserHelper.GetUsernameFromDomainUsername(WindowsIdentity.GetCurrent().Name.ToLower(new CultureInfo("en-US"))));
				puttyDestination = puttyDestination.ToLower().Replace("<domainaddress>", DomainUserHelper.GetDomainFromDomainUsername(WindowsIdentity.GetCurrent().Name.ToLower(new CultureInfo("en-US"))));
				if (ConfigDataAccessor.ActiveSyncLogging)
				{
					MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, string.Empty, "Putty Destination - " + puttyDestination, false);
				}
				if (connParams.SpecialParameters == null)
				{
					connParams.SpecialParameters = new Dictionary<string, object>();
				}
				else
				{
					if (connParams.SpecialParameters.ContainsKey("SSH-Destination"))
					{
						connParams.SpecialParameters.Remove("SSH-Destination");
					}
					if (connParams.SpecialParameters.ContainsKey("SSH-PkkKeyFile"))
					{
						connParams.SpecialParameters.Remove("SSH-PkkKeyFile");
					}
				}
				// An empty template leaves SSH-Destination unset, and the key file is added only
				// when a file name was produced.
				if (!string.IsNullOrEmpty(puttyDestination))
				{
					connParams.SpecialParameters.Add("SSH-Destination", puttyDestination);
				}
				if (keyInfo != null && !string.IsNullOrEmpty(keyInfo.ppkFilename))
				{
					connParams.SpecialParameters.Add("SSH-PkkKeyFile", keyInfo.ppkFilename);
				}
			}
			return true;
		}
		/// <summary>
		/// Maps each account returned by GetAccounts, using the sync filter, to a credential entry
		/// keyed by the account id. Only PasswordOnly syncs also split the user name into user and
		/// domain and retrieve the password, sending the sync reason when one is set. A failed
		/// retrieval leaves Password unset but still adds the entry.
		/// </summary>
		private void ReadAccountDetailsFromCyberArk(CyberArkCredSyncProperties props, ref List<CredSyncParameter> syncList)
		{
			JavaScriptSerializer serializer = new JavaScriptSerializer();
			List<AccountValue> accounts = GetAccounts(props.Filter);
			if (accounts != null)
			{
				foreach (AccountValue account in accounts)
				{
					CredSyncParameter cred = new CredSyncParameter
					{
						NodeTypeId = NodeTypeIds.Credential,
						ExternalIdentifier = account.id,
						Name = account.name
					};
					if (props.SyncType == SyncType.PasswordOnly)
					{
						cred.Username = DomainUserHelper.GetUsernameFromDomainUsername(account.userName);
						cred.Domain = DomainUserHelper.GetDomainFromDomainUsername(account.userName);
						string requestUrl = BaseUrl + string.Format("Accounts/{0}/password/retrieve", account.id);
						using (RestClient client = GetRestClient())
						{
							RestRequest request = new RestRequest(requestUrl, Method.Post);
							AddTokenToRequest(request);
							if (!string.IsNullOrEmpty(props.Reason))
							{
								request.AddParameter("application/json", "{\"reason\":\"" + props.Reason + "\"}", ParameterType.RequestBody);
							}
							if (ConfigDataAccessor.ActiveSyncLogging)
							{
								MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Read Accounts", "Get password for Account-ID " + account.id, false);
							}
							var response = client.Execute(request);
							if (response.StatusCode == HttpStatusCode.OK)
							{
								cred.Password = vSecureIT2.SetClearTextPassword((string)serializer.DeserializeObject(response.Content));
							}
							else if (ConfigDataAccessor.ActiveSyncLogging)
							{
								MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Read Accounts - GetPassword", response.StatusDescription, false);
							}
						}
					}
					syncList.Add(cred);
				}
			}
		}

		/// <summary>
		/// Logs on, reads one account and retrieves its password. Result stays "?" when the account
		/// cannot be read and becomes "!" once it is found, even if the password retrieval then
		/// fails. Exceptions end up in ErrorMessage instead of propagating.
		/// </summary>
		public CredReturn GetCredentialsFromCyberark(CyberArkCredSyncProperties props, string id)
		{
			JavaScriptSerializer serializer = new JavaScriptSerializer();
			CredReturn returnValue = new CredReturn
			{
				Result = "?",
				CredProps = new CredentialsProperties()
			};
			try
			{
				LogonCyberArk();
				AccountValue account = GetAccount(id);
				if (account != null)
				{
					returnValue.CredProps.Domain = DomainUserHelper.GetDomainFromDomainUsername(account.userName);
					returnValue.CredProps.Username = DomainUserHelper.GetUsernameFromDomainUsername(account.userName);
					returnValue.Result = "!";
					string requestUrl = BaseUrl + string.Format("Accounts/{0}/password/retrieve", account.id);
					using (RestClient client = GetRestClient())
					{
						RestRequest request = new RestRequest(requestUrl, Method.Post);
						AddTokenToRequest(request);
						if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Read Account", "Get password for Account-ID " + account.id, false);
						}
						var response = client.Execute(request);
						if (response.StatusCode == HttpStatusCode.OK)
						{
							returnValue.CredProps.Password = vSecureIT2.SetClearTextPassword((string)serializer.DeserializeObject(response.Content));
						}
						else if (ConfigDataAccessor.ActiveSyncLogging)
						{
							MessagesAccessor.Messages.AddMessage(null, MessageTypes.Normal, "Read Account - GetPassword", response.StatusDescription, false);
						}
					}
				}
			}
			catch (Exception ex)
			{
				returnValue.ErrorMessage = ex.Message;
			}
			return returnValue;
		}
		/// <summary>
		/// Parent window for dialogs and owner passed to messages.
		/// </summary>
		private readonly IWin32Window m_Owner;
		private readonly JsonSerializerSettings JsonSettings;
		/// <summary>
		/// Progress dialog shared across GetAccounts pages and recursive retries; null when no read
		/// is running.
		/// </summary>
		private DialogProgress m_Progress;
		private readonly RestClientOptions m_Options;
		/// <summary>
		/// Host found by RunAuthForm from cookies or probing, also written into BaseUrl.
		/// </summary>
		private string _detectedPamHost = null;
		/// <summary>
		/// Read once from CyberArkConfigDataAccessor when the helper is built, before the
		/// constructor body runs.
		/// </summary>
		private readonly CyberArkEnvSettings EnvSettings = CyberArkConfigDataAccessor.CyberArkEnvSettings;
		private readonly CyberArkAccessSettings AccessSettings = CyberArkConfigDataAccessor.CyberArkAccessSettings;
		/// <summary>
		/// The constructor always overwrites this default.
		/// </summary>
		private readonly CyberArkAuthTypes UsedLogonMethod = CyberArkAuthTypes.CyberArk;
		/// <summary>
		/// API root ending in PasswordVault/API/. Every request URL is appended to it, and
		/// RunAuthForm may replace it.
		/// </summary>
		private string BaseUrl = string.Empty;
		/// <summary>
		/// Identity tenant root; a pod redirect in LogonIdentityProvider replaces it for the rest
		/// of this instance's life.
		/// </summary>
		private string TenantBaseUrl = string.Empty;
		/// <summary>
		/// Password typed at the prompt for a credential that requires entry each time;
		/// LogonStandard reads it right after setting it.
		/// </summary>
		private string CredPwd = string.Empty;
	}
}
