/*
 * The logging facade Cannoli writes through. An implementation adds the caller's file and line,
 * which the compiler fills in at each call through this interface.
 */
using System;
using System.Runtime.CompilerServices;

namespace Cannoli.Infrastructure.Logger
{
    public interface ILogger
    {
        void Trace(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0);

        void Trace<TArgument>(string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0);

        void Trace<TArgument1, TArgument2>(string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0);

        void Error(string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0);

        void Fatal(string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0);
    }
}
