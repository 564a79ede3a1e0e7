/*
 * Enumerates notification states with explicit values 0 through 4, fixing each member's integer
 * form.
 */
namespace Galtarix.OmniPage.Server.CommonMeta
{
    public enum NotificationState
    {
        Pending = 0,
        Called = 1,
        NotRequired = 2,
		PartiallyFailed = 3,
        Failed = 4,
    }
}
