namespace ObmeLor.Common.Enums
{
    /// <summary>
    /// Enumeration of possible statuses
    /// </summary>
    public enum BuddyRequestStatus
    {
        /// <summary>
        /// Requested status
        /// </summary>
        Requested = 1,

        /// <summary>
        /// Denied status
        /// </summary>
        Denied = 2,

        /// <summary>
        /// Accepted status
        /// </summary>
        Accepted = 3,

        /// <summary>
        /// No response from user
        /// </summary>
        Timeout = 4
    }
}
