/*
 * Implements ILogger by printing each message to the console with a fixed suffix.
 */
namespace WindowsEventLoggingModule
{

    using LoggingModule.Contract;
    using System;

    public class WindowsEventLogger : ILogger
    {

        public void WriteLog(string Message)
        {
            // A null Message concatenates as empty, so only the suffix prints.
            Console.WriteLine(Message + " ==> Windows event logger is invoked!");
        }
    }
}
