using System;
using System.Linq;
using System.Security;
using Galtarix.OmniPage.Server.ConversionServiceMeta;


namespace Galtarix.OmniPage.Server.ClientBase
{
    /// <summary>
    ///     Provides job status information from OmniPage Server. 
    /// </summary>
    public class StatusClient : IStatusClient
    {
        /// <summary>
        /// Joined after ServiceBaseUrl, which always ends in '/', so this path must not start with
        /// one.
        /// </summary>
        private const string StatusApiPath = "api/status";

        private SecureString Password;
        private string ServiceBaseUrl = "";
        private string UserName = "";
        private string Domain = "";

        /// <summary>
        ///     Initializes a new instance of the Galtarix.OmniPage.Server.ClientBase.StatusClient class (Anonymous access).
        /// </summary>
        /// <param name="serviceBaseUrl">The OmniPage Server URL. Can not be null or empty.</param>
        public StatusClient(string serviceBaseUrl)
        {
            // Same URL rules as Client: not blank, absolute http or https, and no spaces.
            if (string.IsNullOrWhiteSpace(serviceBaseUrl))
            {
                throw new ArgumentException(string.Format("URL can not be null or empty. URL: {0}", serviceBaseUrl),
                    "ServiceBaseUrl");
            }

            Uri uri;
            if (
                !(Uri.TryCreate(serviceBaseUrl, UriKind.Absolute, out uri) &&
                  (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)))
            {
                throw new ArgumentException(string.Format("URI can not be created from URL string. URL: {0}",
                    serviceBaseUrl), "ServiceBaseUrl");
            }

            // Rejected even when Uri.TryCreate accepted it, because the raw string is concatenated
            // into request URLs.
            if (serviceBaseUrl.Contains(' '))
            {
                throw new ArgumentException(string.Format("URL can not contain space character. URL: {0}",
                    serviceBaseUrl), "ServiceBaseUrl");
            }

            ServiceBaseUrl = serviceBaseUrl.Last() == '/' ? serviceBaseUrl : string.Format("{0}/", serviceBaseUrl);
        }

        /// <summary>
        ///     Initializes a new instance of the Galtarix.OmniPage.Server.ClientBase.StatusClient class (NT-Login).
        /// </summary>
        /// <param name="serviceBaseUrl">The OmniPage.Server URL. Can not be null or empty.</param>
        /// <param name="userName">Windows User name. Can not be null or empty.</param>
        /// <param name="password">Windows User password. Can not be null or empty.</param>
        /// <param name="domain">Windows User domain. Can not be null or empty.</param>
        public StatusClient(string serviceBaseUrl, string userName, SecureString password, string domain)
            : this(serviceBaseUrl)
        {
            if (string.IsNullOrWhiteSpace(userName))
            {
                throw new ArgumentException("UserName can not be null or white space");
            }

            // A null password throws NullReferenceException here, not ArgumentException.
            if (password.Length == 0)
            {
                throw new ArgumentException("Password can not be null or empty");
            }

            if (string.IsNullOrWhiteSpace(domain))
            {
                throw new ArgumentException("Domain can not be null or white space");
            }

            UserName = userName;
            Password = password;
            Domain = domain;
        }

        #region IStatusClient Members

        /// <summary>
        ///     Gets detailed information about cluster status.
        /// </summary>
        /// <returns>An object that contains detailed information about cluster status.</returns>
        public StatusInfo GetDetailedStatus()
        {
            string requestUrl = string.Format("{0}/{1}", StatusApiUrl, "GetDetailedStatus");
            var httpCommunication = new HTTPCommunication(UserName, Password, Domain);
            return httpCommunication.Get<StatusInfo>(requestUrl);
        }

        #endregion

        private string StatusApiUrl
        {
            get { return string.Format("{0}{1}", ServiceBaseUrl, StatusApiPath); }
        }
    }
}
