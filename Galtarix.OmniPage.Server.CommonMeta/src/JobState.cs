namespace Galtarix.OmniPage.Server.CommonMeta
{
    /// <summary>
    /// This enum is an abstraction to hide the details around the implementation
    /// of the Workflow Mananger and all the different states it returns via the
    /// protocol instance trace. Note that the current job state is an aggregation
    /// of its tasks - the one with the highest workflow value is usually the determining 
    /// state.
    /// </summary>
    public enum JobState
    {
        /// <summary>
        /// Negative value is reserved for a job that does not exist; every real state starts at
        /// zero.
        /// </summary>
        Unknown = -1,   // Job doesn't exist
        Created = 0,    // Wm workflow state "Initialing" while its Workflow state
                        // is below 10.
        Started = 1,    // While its tasks are all pending - workflow value < 10.
        /// <summary>
        /// Running covers workflow values from 10 up to below 25.
        /// </summary>
        Running = 2,    // Wm workflow state "Working" where Workflow value < 25
        Completed = 3,  // Wm workflow state "Finished" with no failures.
        /// <summary>
        /// Completed and Failed share the Finished workflow state and differ only by whether a task
        /// failed.
        /// </summary>
        Failed = 4,     // Wm workflow state "Finished" with the indicated task 
                        // having failed.
        Cancelled = 5,
        /// <summary>
        /// Explicit numbers let new states be appended without shifting existing ones.
        /// </summary>
        Abandoned = 6,  // While its tasks have active exchanges with its contract
                        // workers while the other guys are already in Finished state.
    }
}
