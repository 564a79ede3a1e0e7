using Galtarix.OmniPage.Server.ConversionServiceMeta;
using StatusInfo = Galtarix.OmniPage.Server.ConversionServiceMeta.StatusInfo;

namespace Galtarix.OmniPage.Server.ClientBase
{
    /// <summary>
    /// Read-only access to cluster status, kept apart from the job operations in IClient.
    /// </summary>
    public interface IStatusClient
    {
        /// <summary>
        ///     Gets detailed information about cluster status.
        /// </summary>
        /// <returns>An object that contains detailed information about cluster status.</returns>
        StatusInfo GetDetailedStatus();
    }
}
