namespace Galtarix.OmniPage.Server.CommonMeta
{
    /// <summary>
    /// This value is used to suggest how quickly a job needs to return
    /// results. For the sake of backward compatibility, the legacy
    /// terms of Low, Medium and High were retained instead.
    /// </summary>
    public enum JobPriority
    {
        /// <summary>
        /// Explicit values are what get persisted and transmitted, so existing numbers must not be
        /// reordered or reused.
        /// </summary>
        Low = 0,
        Medium = 1,
        High = 2
    }
}
