using LoggingModule.Contract;

namespace FileSystemLoggingModule
{
    public class FileSystemLogger : ILogger
    {
        public void WriteLog(int ErrorCode, string Message)
        {
        }
    }
}
