/*
 * Joins an error code and message as "code: message" and passes the result to the single-string
 * WriteLog.
 */
using LoggingModule.Contract;

namespace FileSystemLoggingModule
{
    public partial class FileSystemLogger : ILogger
    {
        public void WriteLog(int ErrorCode, string Message)
        {
            // For example, code 404 and "Not found" become "404: Not found".
            WriteLog(ErrorCode + ": " + Message);
        }
    }
}
