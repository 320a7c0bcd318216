/*
 * Logs the command-line words: a leading integer sends the rest to the file logger under that
 * error code, otherwise all the words go to three loggers in turn.
 */
using LoggingModule.Contract;
using FileSystemLoggingModule;
using WindowsEventLoggingModule;
using DatabaseLoggingModule;

namespace APPFrame
{
    class Program
    {
        static void Main(string[] args)
        {
            int ErrorCode;
            if (args.Length > 0 && int.TryParse(args[0], out ErrorCode))
            {
                // Starting at index 1 drops the code, so "42" alone logs an empty message.
                new FileSystemLogger().WriteLog(ErrorCode, string.Join(" ", args, 1, args.Length - 1));
                return;
            }
            foreach (ILogger Logger in new ILogger[] { new FileSystemLogger(), new WindowsEventLogger(), new DatabaseLogger() })
            {
                Logger.WriteLog(string.Join(" ", args));
            }
        }
    }
}
