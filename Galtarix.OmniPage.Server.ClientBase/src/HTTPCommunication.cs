using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Text;

namespace Galtarix.OmniPage.Server.ClientBase
{
    /// <summary>
    /// Creates one WebClient per request with either NT or default credentials, and sends and reads
    /// JSON through DataContractJsonSerializer.
    /// </summary>
    public class HTTPCommunication
    {
        private SecureString Password;
        private string UserName = "";
        private string Domain = "";

        public HTTPCommunication(string userName, SecureString password, string domain)
        {
            UserName = userName;
            Password = password;
            Domain = domain;
        }

        public HttpWebRequest CreateWebRequest(string url)
        {
            var webRequest = (HttpWebRequest)WebRequest.Create(url);

            // Whitespace counts as no user, so the anonymous branch runs; Client always passes ""
            // for anonymous access.
            if (!string.IsNullOrWhiteSpace(UserName)) // NT-Auth
            {
                webRequest.Credentials = new NetworkCredential(UserName, Password, Domain);
            }
            else // Anonymous
            {
                // "Anonymous" here means the current process identity is sent, not that no
                // credentials are sent.
                webRequest.UseDefaultCredentials = true;
            }

            return webRequest;
        }

        public WebClient CreateWebClient()
        {
            var webClient = new WebClient();

            if (!string.IsNullOrWhiteSpace(UserName)) // NT-Auth
            {
                webClient.Credentials = new NetworkCredential(UserName, Password, Domain);
            }
            else // Anonymous
            {
                webClient.UseDefaultCredentials = true;
            }
            // Makes UploadString and DownloadString encode and decode text as UTF-8, to match the
            // charset in the Content-Type header.
            webClient.Encoding = Encoding.UTF8;

            return webClient;
        }

        /// <summary>
        ///     Perform POST request.
        /// </summary>
        /// <typeparam name="T">Item type.</typeparam>
        /// <typeparam name="R">Return type.</typeparam>
        /// <param name="item">Item to go in the body.</param>
        /// <param name="url">Request url.</param>
        /// <returns>Response.</returns>
        public R Post<T, R>(T item, string url)
        {
            var jsonSerializer = new JsonSerializer<T>();
            var returnJsonSerializer = new JsonSerializer<R>();
            // A null item gives an empty body, not the JSON literal null.
            var requestBodyString = item != null ? jsonSerializer.Serialize(item) : string.Empty;

            using (var webClient = CreateWebClient())
            {
                // Set on each new WebClient because headers are not carried over from one client
                // to the next.
                webClient.Headers.Add("Content-Type", "application/json; charset=UTF-8");
                var responseString = webClient.UploadString(url, "POST", requestBodyString);
                // An empty or non-JSON response throws the wrapped Exception from Deserialize, not
                // a WebException.
                return returnJsonSerializer.Deserialize(responseString);
            }
        }

        /// <summary>
        ///     Perform POST request.
        /// </summary>
        /// <typeparam name="T">Type of the item to go in the body.</typeparam>
        /// <param name="item">Item to go in the body.</param>
        /// <param name="url">Request url.</param>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public void Post<T>(T item, string url)
        {
            var jsonSerializer = new JsonSerializer<T>();
            var requestBodyString = item != null ? jsonSerializer.Serialize(item) : string.Empty;

            using (WebClient webClient = CreateWebClient())
            {
                webClient.Headers.Add("Content-Type", "application/json; charset=UTF-8");
                // The response is read so the request completes; its content is never used.
                webClient.UploadString(url, "POST", requestBodyString);
            }
        }

        /// <summary>
        ///     Perform GET request.
        /// </summary>
        /// <typeparam name="T">Type of the returning item.</typeparam>
        /// <param name="url">Request url.</param>
        /// <returns>Response.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public T Get<T>(string url)
        {
            var jsonSerializer = new JsonSerializer<T>();

            using (WebClient webClient = CreateWebClient())
            {
                string responseString = webClient.DownloadString(url);
                // Deserialization errors come back as a plain Exception whose message includes the
                // raw response text.
                return jsonSerializer.Deserialize(responseString);
            }
        }

        /// <summary>
        ///     Perform PUT request.
        /// </summary>
        /// <typeparam name="T">Type of the item to go in the body and returning item.</typeparam>
        /// <param name="item">Input item.</param>
        /// <param name="url">Request url.</param>
        /// <returns>Response.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public T Put<T>(T item, string url)
        {
            var jsonSerializer = new JsonSerializer<T>();
            var requestBodyString = item != null ? jsonSerializer.Serialize(item) : string.Empty;

            using (WebClient webClient = CreateWebClient())
            {
                webClient.Headers.Add("Content-Type", "application/json; charset=UTF-8");
                // The same type T is used for both the request body and the response.
                string responseString = webClient.UploadString(url, "PUT", requestBodyString);
                return jsonSerializer.Deserialize(responseString);
            }
        }

        /// <summary>
        ///     Perform DELETE request.
        /// </summary>
        /// <param name="url">Request url.</param>
        /// <returns>True if request complete without exceptions.</returns>
        /// <exception cref="System.Net.WebException">Failed to access the specified OmniPage Server.</exception>
        public bool Delete(string url)
        {
            using (WebClient webClient = CreateWebClient())
            {
                webClient.UploadString(url, "DELETE", "");
                // Never returns false; any failure throws a WebException instead.
                return true;
            }
        }
    }

    /// <summary>
    /// Converts between T and JSON strings using the data contract of T.
    /// </summary>
    internal class JsonSerializer<T>
    {
        public string Serialize(T obj)
        {
            var dataContractJsonSerializer = new DataContractJsonSerializer(typeof (T));
            var memoryStream = new MemoryStream();
            dataContractJsonSerializer.WriteObject(memoryStream, obj);
            // Rewinds after writing so the reader starts at the beginning of the JSON.
            memoryStream.Position = 0;
            // StreamReader decodes as UTF-8, which matches the UTF-8 output of
            // DataContractJsonSerializer.
            return new StreamReader(memoryStream).ReadToEnd();
        }

        public T Deserialize(string jsonString)
        {
            try
            {
                var dataContractJsonSerializer = new DataContractJsonSerializer(typeof (T));
                var memoryStream = new MemoryStream();
                // StreamWriter writes UTF-8 without a byte order mark, which is what ReadObject
                // expects.
                var writer = new StreamWriter(memoryStream);
                writer.Write(jsonString);
                // Without Flush the buffered text would not reach the stream, and ReadObject would
                // see an empty or cut-off input.
                writer.Flush();
                memoryStream.Position = 0;
                return (T) dataContractJsonSerializer.ReadObject(memoryStream);
            }
            catch (Exception ex)
            {
                // The message includes the full response text, so large or sensitive responses end
                // up in exception logs.
                throw new Exception(string.Format("Cannot deserialize json string: {0}", jsonString), ex);
            }
        }
    }
}
