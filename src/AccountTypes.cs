namespace ObmeLor.Common.Enums
{
    /// <summary>
    /// Enumeration of possible account types
    /// </summary>
    public enum AccountTypes
    {
        /// <summary>
        /// Google+ Account
        /// </summary>
        Google = 1,

        /// <summary>
        /// Twitter Account
        /// </summary>
        Twitter = 2,

        /// <summary>
        /// Facebook Account
        /// </summary>
        Facebook = 3,

        /// <summary>
        /// Gree account type
        /// </summary>
        Gree = 4,

        /// <summary>
        /// ObmeLor reserved account ID
        /// </summary>
        ObmeLor = 100
    }
}
