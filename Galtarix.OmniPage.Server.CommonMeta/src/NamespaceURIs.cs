/*
 * Holds constant XML namespace strings, one per service, for use as data contract namespaces;
 * ServiceFault, for example, takes ConversionServiceSchemaURI as its DataContract namespace.
 */
namespace Galtarix.OmniPage.Server.CommonMeta
{
    /// <summary>
    /// Namespace definitions of services in the OmniPage Cloud Services ecosystem.
    /// </summary>
    public static class NamespaceURIs
    {
        /// <summary>
        /// Changing this string changes the namespace that serialized ServiceFault data carries, so
        /// both ends of an exchange must use the same value.
        /// </summary>
        public const string ConversionServiceSchemaURI = "http://schemas.dcs.example/conversionservice";
        public const string HistoryServiceSchemaURI = "http://schemas.dcs.example/historyservice";
        public const string StatusServiceSchemaURI = "http://schemas.dcs.example/statusservice";
        public const string QuotaServiceSchemaURI = "http://schemas.dcs.example/quotaservice";
        public const string WorkerManagerServiceSchemaURI = "http://schemas.dcs.example/workermanagerservice";
        public const string NotificationServiceSchemaURI = "http://schemas.dcs.example/notificationservice";
        public const string CSDKServiceSchemaURI = "http://schemas.dcs.example/csdkService";
    }
}
