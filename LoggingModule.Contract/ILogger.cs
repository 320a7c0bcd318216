/*
 * Declares the one-method contract through which loggers receive a text message.
 */
namespace LoggingModule.Contract
{
    public interface ILogger
    {
        void WriteLog(string Message);
    }
}
