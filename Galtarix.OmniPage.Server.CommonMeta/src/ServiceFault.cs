namespace Galtarix.OmniPage.Server.CommonMeta
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Serialized under the conversion service schema namespace, so changing that constant changes
    /// the fault's wire contract for existing clients.
    /// </summary>
    [DataContract(Namespace = NamespaceURIs.ConversionServiceSchemaURI)]
    public class ServiceFault
    {
        /// <summary>
        /// The error code giving an indication of the reason for fault.
        /// </summary>
        [DataMember]
        public int ErrorCode;

        /// <summary>
        /// The reason or error message for the fault.
        /// </summary>
        [DataMember]
        public string ErrorMessage;
    }
}
