namespace NORMEMEX.Common.Helper
{
    /// <summary>
    /// Level of a log entry, as written by LogHelper and BusSiteLogBOL.
    /// </summary>
    public enum LogLevel
    {
        Debug,
        Info,
        Warning,
        Error,
        Fatal,
        LowLevel,
        System
    }
}
