using System.Net;

namespace CloudAdminCommon.Access
{
    /// <summary>
    /// The CyberArk session of this program run: the logon token or the cookies of a SAML logon,
    /// the PAM address found at the SAML logon, and the user and password typed at the logon.
    /// </summary>
    public static class CyberArkCacheAccessor
    {
        /// <summary>A token, or the cookies of a SAML logon (whose IdToken may be empty).</summary>
        public static bool IsAuthenticated => !string.IsNullOrEmpty(Token) || CookieAuth;

        public static string Token { get; set; }
        public static bool CookieAuth { get; set; }
        public static CookieContainer CookieContainer { get; set; } = new CookieContainer();
        public static string DetectedPamBaseUrl { get; set; }
        public static string CustomUserName { get; set; }
        public static string CustomPassword { get; set; }
    }
}
