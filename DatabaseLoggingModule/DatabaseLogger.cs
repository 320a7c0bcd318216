/*
 * Implements ILogger by writing each message to the console, tagged as coming from this logger,
 * rather than storing it in a database.
 */
using LoggingModule.Contract;
using System;

namespace DatabaseLoggingModule
{
    public class DatabaseLogger : ILogger
    {
        public void WriteLog(String Message)
        {
            Console.WriteLine(Message+" ==> Database Logger is invoked!");
        }
    }
}
