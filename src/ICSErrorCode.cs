namespace ICSWriter
{
    /// <summary>
    /// Error codes for ICSWriterException.
    /// </summary>
    enum ICSErrorCode
    {
        /// <summary>
        /// Path is Null.
        /// </summary>
        PathNull,
        /// <summary>
        /// Object is Null.
        /// </summary>
        ObjectNull,
        /// <summary>
        /// File Not Saved.
        /// </summary>
        FileNotSaved
    }
}
