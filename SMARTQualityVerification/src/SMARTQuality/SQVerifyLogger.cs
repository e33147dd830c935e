using System;
using System.Diagnostics;
using NLog;

namespace SMARTQuality
{
    /// <summary>
    /// Wraps NLog, writing every message to the logger named after this class.
    /// </summary>
    public class SQVerifyLogger
    {
        /// <summary>
        /// The field is static, so each new instance replaces the shared logger with an equivalent
        /// one.
        /// </summary>
        private static NLog.Logger logger;

        public SQVerifyLogger()
        {
            logger = LogManager.GetCurrentClassLogger();
        }

        public void LogInfo(string infoMessage)
        {
            logger.Info(infoMessage);
        }

        /// <summary>
        /// Logs an error
        /// Takes in an exception that writes the stack trace as well as the inner exception messages
        /// </summary>
        /// <param name="error"></param>
        /// <param name="ex"></param>
        public void LogError(string error, Exception ex = null)
        {
            logger.Error(error);
            if (ex != null)
            {
                var innerErrorMessage = ex.Message;
                var inner = ex.InnerException;
                while (inner != null)
                {
                    // Example: "A" wrapping "B" wrapping "C" gives "A, B, C".
                    innerErrorMessage = string.Format("{0}, {1}", innerErrorMessage, inner.Message);
                    inner = inner.InnerException;
                }

                // Skipped when the text would only repeat the first line.
                if(!error.Equals(innerErrorMessage))
                    logger.Error(innerErrorMessage);

                logger.Error(ex.StackTrace);
            }
        }
    }
}
