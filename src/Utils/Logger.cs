using log4net;

namespace Utils
{
    /// <summary>
    /// The program's logger. log4net writes it wherever the program that loads the library
    /// configures it to.
    /// </summary>
    public static class Logger
    {
        public static readonly ILog Log = LogManager.GetLogger(typeof(Logger));
    }
}
