/*
 * Enumerates notification kinds with explicit integer values 0 through 2.
 */
namespace Galtarix.OmniPage.Server.CommonMeta
{

	public enum NotificationType
	{
		Completion = 0,
		Failure = 1,
		Progress = 2,
	}
}
