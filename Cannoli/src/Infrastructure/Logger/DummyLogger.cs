/*
 * The fallback logger used when the container has none: every call is dropped.
 */
using System;

namespace Cannoli.Infrastructure.Logger
{
    /// <summary>
    /// No state is kept, so any number of instances behave the same.
    /// </summary>
    public class DummyLogger : ILogger
    {
        public void Trace(string message, string filePath = null, Int32 lineNum = 0)
        {
        }

        public void Trace<TArgument>(string message, TArgument argument, string filePath = null, Int32 lineNum = 0)
        {
        }

        public void Trace<TArgument1, TArgument2>(string message, TArgument1 argument1, TArgument2 argument2, string filePath = null, Int32 lineNum = 0)
        {
        }

        /// <summary>
        /// The exception is dropped as well, so errors logged in catch blocks, such as those in
        /// ViewableObject's property getters and RaisePropertyChanged, leave no trace while this
        /// logger is in use.
        /// </summary>
        public void Error(string message, Exception exception, string filePath = null, Int32 lineNum = 0)
        {
        }

        public void Fatal(string message, Exception exception, string filePath = null, Int32 lineNum = 0)
        {
        }
    }
}
