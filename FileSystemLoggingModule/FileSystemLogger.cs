/*
 * Implements the logger contract by printing each message, with a fixed suffix appended, to the
 * console.
 */
using System;
using LoggingModule.Contract;
namespace FileSystemLoggingModule

{
    public partial class FileSystemLogger : ILogger
    {
        public void WriteLog(string Message)
        {
            // A null Message concatenates as empty, so only the suffix prints.
            Console.WriteLine(Message + " ==> File system Logger is invoked!");
        }
    }
}
