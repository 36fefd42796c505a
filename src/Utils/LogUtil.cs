using log4net;

namespace Utils
{
    /// <summary>
    /// The logger of the e-book models, through log4net like Logger.
    /// </summary>
    public static class LogUtil
    {
        public static readonly ILog Log = LogManager.GetLogger(typeof(LogUtil));
    }
}
