using System.Linq;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Core;

namespace Model.Tests
{
    /// <summary>Collects what the library logs through log4net.</summary>
    static class LogCapture
    {
        static readonly MemoryAppender Appender = new MemoryAppender();

        static LogCapture()
        {
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(Utils.Logger).Assembly), Appender);
        }

        /// <summary>The errors logged so far by the logger of the given name.</summary>
        public static LoggingEvent[] Errors(string loggerName)
        {
            return Appender.GetEvents().Where(e => e.LoggerName == loggerName && e.Level == Level.Error).ToArray();
        }
    }
}
