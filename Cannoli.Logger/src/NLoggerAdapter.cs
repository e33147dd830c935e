/*
 * Wraps an NLog logger behind the project's ILogger interface, so callers log through this class
 * rather than through NLog directly. A static constructor builds one shared adapter over the NLog
 * logger named "Generic", publishes it through Current and hands it to TimeAudit. GetLogger builds
 * further adapters bound to other NLog loggers, and MEF can also create instances through the
 * public constructor. Each logging method maps the level through LogLevelAdapter where one is
 * given and forwards to the logger held in _currentLogger. Most string overloads first pass the
 * message through FormatMessage, which appends the file name and line number that the compiler
 * fills into the CallerFilePath and CallerLineNumber parameters.
 */
using System;
using Cannoli.Infrastructure;
using Cannoli.Infrastructure.Logger;
using System.ComponentModel.Composition;
using System.IO;
using System.Runtime.CompilerServices;

namespace Cannoli.Logger
{
    /// <summary>
    /// Defines an log adapter for NLog logging operations.
    /// </summary>
    [Export(typeof(ILogger))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class NLoggerAdapter : ILogger
    {
        /// <summary>
        /// Static and set once in the static constructor, so the instance Current returns, every
        /// instance MEF builds and each new adapter from GetLogger (before SetLogger runs) all
        /// start out holding this same NLog logger object.
        /// </summary>
        private static readonly NLog.Logger _defaultLogger;        //NLog implementation
        /// <summary>
        /// The NLog logger every member of this instance forwards to. It starts as _defaultLogger
        /// and is replaced only by SetLogger, which is called only from GetLogger right after
        /// construction, so once an adapter is handed out this field no longer changes.
        /// </summary>
        private NLog.Logger _currentLogger;

        /// <summary>
        /// Set by the static constructor and returned by Current. It is a separate object from any
        /// adapter that MEF or GetLogger creates, although it wraps the same NLog logger as the
        /// MEF-built instances.
        /// </summary>
        private static ILogger _instance;


        /// <summary>
        /// Runs once, before the type is first used, so Current already holds an adapter and
        /// TimeAudit.Logger is already assigned by the time any other member of this class runs.
        /// </summary>
        static NLoggerAdapter()
        {
            // Must stay before the instance is created below: the instance constructor copies
            // _defaultLogger, and if this line ran later the shared instance would hold null and
            // every call made through Current would throw NullReferenceException.
            _defaultLogger = NLog.LogManager.GetLogger("Generic");

            _instance = new NLoggerAdapter();//static constructor guaranteed to run only once.
            // Gives TimeAudit the very object that Current returns, so both share one adapter over
            // the "Generic" logger.
            TimeAudit.Logger = _instance;
        }

        /// <summary>
        /// Public and parameterless so MEF can build the exported part; with CreationPolicy.Shared
        /// a container reuses one such instance, but that instance is still a different object from
        /// Current. Each instance made here logs to the "Generic" logger until SetLogger rebinds
        /// it.
        /// </summary>
        public NLoggerAdapter()
        {
            _currentLogger = _defaultLogger;
        }

        /// <summary>
        /// Gets the default instance.
        /// </summary>
        public static ILogger Current
        {
            get { return _instance; }
        }

        /// <summary>
        /// Gets the specialized instance for use with this logger.
        /// The instance for specification of logging location and originating type.
        /// </summary>
        /// <param name="loggerName">Name of logger to use.</param>
        /// <param name="callingType">[Optional] Tells logger the originating classType information.</param>
        /// <returns>Logger instance.</returns>
        public static ILogger GetLogger(string loggerName, Type callingType = null)
        {
            // Two steps: the constructor first points the new adapter at _defaultLogger, then
            // SetLogger replaces that binding before the adapter is returned, so callers never see
            // the default binding. Each call returns a new adapter, even for a name that was
            // requested before.
            var logger = new NLoggerAdapter();
            logger.SetLogger(loggerName, callingType);
            return logger;
        }


        /// <summary>
        /// A null loggerName falls back to "Generic", the same name the default logger uses, so
        /// GetLogger(null) yields an adapter over a logger of that name. An empty or whitespace
        /// name is not replaced and goes to NLog exactly as given.
        /// </summary>
        private void SetLogger(string loggerName, Type callingType)
        {
            // When a callingType is supplied, the overload of LogManager.GetLogger that takes a
            // Type as its second argument is used; otherwise the name-only overload is used.
            if (callingType != null)
                _currentLogger = NLog.LogManager.GetLogger(loggerName ?? "Generic", callingType);
            else
                _currentLogger = NLog.LogManager.GetLogger(loggerName ?? "Generic");
        }


        /// <inheritdoc />
        public event EventHandler<EventArgs> LoggerReconfigured
        {
            // Subscriptions go straight to the NLog logger held at the time of the call. A handler
            // added through one adapter and removed through another is detached only if both
            // adapters wrap the same NLog logger object.
            add { _currentLogger.LoggerReconfigured += value; }
            remove { _currentLogger.LoggerReconfigured -= value; }
        }


        #region ILogger Members

        /// <inheritdoc />
        public string Name { get { return _currentLogger.Name; } }

        /// <inheritdoc />
        public NLog.LogFactory Factory { get { return _currentLogger.Factory; } }

        /// <inheritdoc />
        public bool IsTraceEnabled { get { return _currentLogger.IsTraceEnabled; } }

        /// <inheritdoc />
        public bool IsDebugEnabled { get { return _currentLogger.IsDebugEnabled; } }

        /// <inheritdoc />
        public bool IsInfoEnabled { get { return _currentLogger.IsInfoEnabled; } }

        /// <inheritdoc />
        public bool IsWarnEnabled { get { return _currentLogger.IsWarnEnabled; } }

        /// <inheritdoc />
        public bool IsErrorEnabled { get { return _currentLogger.IsErrorEnabled; } }

        /// <inheritdoc />
        public bool IsFatalEnabled { get { return _currentLogger.IsFatalEnabled; } }

        /// <inheritdoc />
        public bool IsEnabled(LogLevel level) { return _currentLogger.IsEnabled(LogLevelAdapter.Adapt(level)); }

        #endregion


        /// <summary>
        /// Builds the text that is actually logged. It reduces filePath to its last segment with
        /// Path.GetFileName, treats a null or whitespace result as no path, and appends ",
        /// file:line" only when there is both a file name and a positive line number; otherwise it
        /// returns message.ToString(). A null message renders as empty text when a location is
        /// appended, but message.ToString() throws NullReferenceException when no location is
        /// appended.
        /// </summary>
        private static string FormatMessage<T>(T message, string filePath, Int32 lineNum)
        {
            // A path that ends in a separator gives an empty file name here, which the check below
            // then treats as having no location.
            filePath = !string.IsNullOrWhiteSpace(filePath) ? Path.GetFileName(filePath) : null;

            // Example: message "Order saved", filePath "/src/Orders/OrderService.cs", lineNum 57
            // gives "Order saved, OrderService.cs:57". With lineNum 0 or a null filePath passed
            // explicitly, the result is just "Order saved".
            return !string.IsNullOrWhiteSpace(filePath) && lineNum > 0
              ? string.Format("{0}, {1}:{2}", message, filePath, lineNum)
              : message.ToString();
        }


        #region ILogger Members

        /// <inheritdoc />
        public void Log(NLog.LogEventInfo logEvent, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Writes the suffixed text back into the caller's LogEventInfo, so the event object is
            // changed in place. Passing the same event through this method twice appends the
            // location twice, for example "X, A.cs:5, A.cs:5".
            logEvent.Message = FormatMessage(logEvent.Message, filePath, lineNum);
            _currentLogger.Log(logEvent);
        }

        /// <inheritdoc />
        public void Log(Type wrapperType, NLog.LogEventInfo logEvent, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // wrapperType goes to NLog's Log(Type, LogEventInfo) overload, which uses it to tell
            // which stack frames belong to wrapper code when NLog works out the call site.
            logEvent.Message = FormatMessage(logEvent.Message, filePath, lineNum);
            _currentLogger.Log(wrapperType, logEvent);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log<T>(LogLevel level, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Converts value to text first, so NLog receives a plain string rather than the
            // original object. Because of that, this generic overload adds the location suffix,
            // whereas the level-named Trace<T> through Fatal<T> methods below do not.
            string msg = FormatMessage(value, filePath, lineNum);
            // LogLevelAdapter.Adapt maps the project's LogLevel onto the level type that the
            // wrapped NLog logger expects.
            _currentLogger.Log(LogLevelAdapter.Adapt(level), msg);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log<T>(LogLevel level, IFormatProvider formatProvider, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // FormatMessage turns value into text, by ToString or by string.Format under the
            // current culture, before formatProvider is passed to NLog together with that text.
            string msg = FormatMessage(value, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), formatProvider, msg);
        }

        /// <inheritdoc />
        public void Log(LogLevel level, Func<string> messageFunc, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Forwarded with only the level adapted and no FormatMessage step, so whatever text
            // results carries no location suffix.
            _currentLogger.Log(LogLevelAdapter.Adapt(level), messageFunc);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void LogException(LogLevel level, string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The location is added to the message only. NLog's overload takes the exception
            // before the message, the reverse of this method's parameter order.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), exception, message);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log(LogLevel level, IFormatProvider formatProvider, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            // Positional arguments after message fill filePath and lineNum before any of them
            // reach args, so format values land in args only once both are given, or when an array
            // is passed to args by name. The suffix is appended before NLog formats the text, so
            // it becomes part of the template.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), formatProvider, message, args);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log(LogLevel level, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // A call such as Log(level, "text") binds here: it beats the generic Log<T> because
            // non-generic methods win ties, and it beats the params overload below because that
            // one applies only in expanded form.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), message);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log(LogLevel level, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            // The values in args are handed to NLog as format values for message, which by now
            // already carries the location suffix.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), message, args);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log<TArgument>(LogLevel level, IFormatProvider formatProvider, string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // FormatMessage runs before NLog checks whether the level is enabled, so the suffixed
            // string is built even for messages that are then filtered out; this holds for every
            // overload that calls it.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), formatProvider, message, argument);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log<TArgument>(LogLevel level, string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), message, argument);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log<TArgument1, TArgument2>(LogLevel level, IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The message is the template, and argument1 and argument2 fill its {0} and {1}
            // placeholders when NLog renders it with formatProvider.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), formatProvider, message, argument1, argument2);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log<TArgument1, TArgument2>(LogLevel level, string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), message, argument1, argument2);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log<TArgument1, TArgument2, TArgument3>(LogLevel level, IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), formatProvider, message, argument1, argument2, argument3);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Log<TArgument1, TArgument2, TArgument3>(LogLevel level, string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Last of the Log family. The Trace through Fatal families below repeat these same
            // shapes, with the level fixed by the method name instead of passed as a LogLevel
            // argument.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Log(LogLevelAdapter.Adapt(level), message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Trace<T>(T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Hands the value to NLog unformatted, so NLog renders it itself and the output has no
            // file-and-line suffix, unlike the string overloads of this family.
            _currentLogger.Trace(value);
        }

        /// <inheritdoc />
        public void Trace<T>(IFormatProvider formatProvider, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // NLog receives both the raw value and formatProvider, so a culture-sensitive value
            // such as a number or date is rendered with that provider.
            _currentLogger.Trace(formatProvider, value);
        }

        /// <inheritdoc />
        public void Trace(Func<string> messageFunc, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Like the Log overload taking a delegate, this skips FormatMessage, so no location is
            // added.
            _currentLogger.Trace(messageFunc);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace(string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The same steps as LogException, with the level fixed to Trace and NLog's
            // exception-first Trace overload.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Trace(exception, message);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace(IFormatProvider formatProvider, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            // Every value travels in one object array here, so value types among args are boxed;
            // the generic overloads below avoid that array.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Trace(formatProvider, message, args);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Same steps as Log(LogLevel, string) with the level fixed to Trace; NLog discards the
            // result if Trace is not enabled for the wrapped logger.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Trace(message);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            // The same parameter-order rule as the params Log overload applies: extra positional
            // values fill filePath and lineNum first.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Trace(message, args);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace<TArgument>(IFormatProvider formatProvider, string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // A single typed argument fills {0} of the suffixed template under formatProvider.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Trace(formatProvider, message, argument);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace<TArgument>(string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Trace(message, argument);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace<TArgument1, TArgument2>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Trace(formatProvider, message, argument1, argument2);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace<TArgument1, TArgument2>(string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Two typed values for {0} and {1}; the suffix sits after the message, so it cannot
            // shift the placeholder numbers.
            _currentLogger.Trace(message, argument1, argument2);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace<TArgument1, TArgument2, TArgument3>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Trace(formatProvider, message, argument1, argument2, argument3);
        }

        /// <summary>
        /// Logging with filePath and lineNum offers bare bones, but
        ///   completely safe alternative to index offsets bug of standard Trace() family of calls
        /// </summary>
        public void Trace<TArgument1, TArgument2, TArgument3>(string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Three typed values for {0} to {2}, with the same suffix handling as the shorter
            // Trace overloads.
            _currentLogger.Trace(message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Debug<T>(T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // As with Trace<T>, the value goes to NLog untouched and the output has no location
            // suffix.
            _currentLogger.Debug(value);
        }

        /// <inheritdoc />
        public void Debug<T>(IFormatProvider formatProvider, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The raw value and formatProvider both reach NLog, which formats the value with that
            // provider.
            _currentLogger.Debug(formatProvider, value);
        }

        /// <inheritdoc />
        public void Debug(Func<string> messageFunc, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            _currentLogger.Debug(messageFunc);
        }

        /// <inheritdoc />
        public void Debug(string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Only the message gets the location; the exception is passed to NLog as a separate
            // argument, ahead of the message.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Debug(exception, message);
        }

        /// <inheritdoc />
        public void Debug(IFormatProvider formatProvider, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            // formatProvider applies when NLog fills the placeholders in message; the appended
            // file name and line number are plain text in that template.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Debug(formatProvider, message, args);
        }

        /// <inheritdoc />
        public void Debug(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Chosen for a lone string argument for the same overload reasons given at
            // Log(LogLevel, string).
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Debug(message);
        }

        /// <inheritdoc />
        public void Debug(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            // Example: Debug("Loaded {0} rows", "/src/Data/Repo.cs", 12, 40) yields the template
            // "Loaded {0} rows, Repo.cs:12", which NLog renders as "Loaded 40 rows, Repo.cs:12".
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Debug(message, args);
        }

        /// <inheritdoc />
        public void Debug<TArgument>(IFormatProvider formatProvider, string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Debug(formatProvider, message, argument);
        }

        /// <inheritdoc />
        public void Debug<TArgument>(string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Debug(message, argument);
        }

        /// <inheritdoc />
        public void Debug<TArgument1, TArgument2>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Debug(formatProvider, message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Debug<TArgument1, TArgument2>(string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Two typed values fill {0} and {1} of the suffixed template.
            _currentLogger.Debug(message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Debug<TArgument1, TArgument2, TArgument3>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Debug(formatProvider, message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Debug<TArgument1, TArgument2, TArgument3>(string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Three typed values fill {0}, {1} and {2}; this ends the Debug family.
            _currentLogger.Debug(message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Info<T>(T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The value reaches NLog as an object of its own type, not as text, so no location
            // suffix is added here.
            _currentLogger.Info(value);
        }

        /// <inheritdoc />
        public void Info<T>(IFormatProvider formatProvider, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            _currentLogger.Info(formatProvider, value);
        }

        /// <inheritdoc />
        public void Info(Func<string> messageFunc, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The delegate is forwarded without FormatMessage, so no location is added.
            _currentLogger.Info(messageFunc);
        }

        /// <inheritdoc />
        public void Info(string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Location on the message, exception passed first to NLog's Info overload.
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Info(exception, message);
        }

        /// <inheritdoc />
        public void Info(IFormatProvider formatProvider, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            message = FormatMessage(message, filePath, lineNum);
            // args are boxed into one array and supply the placeholders of the suffixed message,
            // rendered with formatProvider.
            _currentLogger.Info(formatProvider, message, args);
        }

        /// <inheritdoc />
        public void Info(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // FormatMessage drops the suffix when lineNum is not positive, so passing 0 explicitly
            // logs the bare message.
            _currentLogger.Info(message);
        }

        /// <inheritdoc />
        public void Info(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Extra positional values go to filePath and lineNum before args, as in the other
            // params overloads.
            _currentLogger.Info(message, args);
        }

        /// <inheritdoc />
        public void Info<TArgument>(IFormatProvider formatProvider, string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Info(formatProvider, message, argument);
        }

        /// <inheritdoc />
        public void Info<TArgument>(string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // argument fills {0}; the suffix is already on the template when NLog formats it.
            _currentLogger.Info(message, argument);
        }

        /// <inheritdoc />
        public void Info<TArgument1, TArgument2>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Info(formatProvider, message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Info<TArgument1, TArgument2>(string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Two typed values for {0} and {1}, with the location already appended.
            _currentLogger.Info(message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Info<TArgument1, TArgument2, TArgument3>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Info(formatProvider, message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Info<TArgument1, TArgument2, TArgument3>(string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Three typed values; this ends the Info family.
            _currentLogger.Info(message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Warn<T>(T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // Passed to NLog as the raw value; no FormatMessage call, so no location suffix.
            _currentLogger.Warn(value);
        }

        /// <inheritdoc />
        public void Warn<T>(IFormatProvider formatProvider, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The raw value plus formatProvider go to NLog, which does the rendering.
            _currentLogger.Warn(formatProvider, value);
        }

        /// <inheritdoc />
        public void Warn(Func<string> messageFunc, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            _currentLogger.Warn(messageFunc);
        }

        /// <inheritdoc />
        public void Warn(string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // The suffixed message and the exception go to NLog's Warn overload, exception first.
            _currentLogger.Warn(exception, message);
        }

        /// <inheritdoc />
        public void Warn(IFormatProvider formatProvider, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Like the other params overloads, args fill the placeholders of the already suffixed
            // message under formatProvider.
            _currentLogger.Warn(formatProvider, message, args);
        }

        /// <inheritdoc />
        public void Warn(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // A null filePath passed explicitly makes FormatMessage return the message unchanged.
            _currentLogger.Warn(message);
        }

        /// <inheritdoc />
        public void Warn(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            message = FormatMessage(message, filePath, lineNum);
            // args reach NLog as an object array after the location is appended to message.
            _currentLogger.Warn(message, args);
        }

        /// <inheritdoc />
        public void Warn<TArgument>(IFormatProvider formatProvider, string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Warn(formatProvider, message, argument);
        }

        /// <inheritdoc />
        public void Warn<TArgument>(string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // One typed value for {0} in the suffixed template.
            _currentLogger.Warn(message, argument);
        }

        /// <inheritdoc />
        public void Warn<TArgument1, TArgument2>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Warn(formatProvider, message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Warn<TArgument1, TArgument2>(string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Two typed values for {0} and {1}.
            _currentLogger.Warn(message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Warn<TArgument1, TArgument2, TArgument3>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Warn(formatProvider, message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Warn<TArgument1, TArgument2, TArgument3>(string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Three typed values; this ends the Warn family.
            _currentLogger.Warn(message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Error<T>(T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The raw value goes to NLog's Error overload with no location suffix.
            _currentLogger.Error(value);
        }

        /// <inheritdoc />
        public void Error<T>(IFormatProvider formatProvider, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // NLog renders the raw value with formatProvider.
            _currentLogger.Error(formatProvider, value);
        }

        /// <inheritdoc />
        public void Error(Func<string> messageFunc, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            _currentLogger.Error(messageFunc);
        }

        /// <inheritdoc />
        public void Error(string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // The location is added to the message; the exception goes to NLog first, as a
            // separate argument.
            _currentLogger.Error(exception, message);
        }

        /// <inheritdoc />
        public void Error(IFormatProvider formatProvider, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            message = FormatMessage(message, filePath, lineNum);
            // args and formatProvider are applied by NLog to the message, which already carries
            // the suffix.
            _currentLogger.Error(formatProvider, message, args);
        }

        /// <inheritdoc />
        public void Error(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Error(message);
        }

        /// <inheritdoc />
        public void Error(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Extra positional values fill filePath and lineNum before args, as in every params
            // overload here.
            _currentLogger.Error(message, args);
        }

        /// <inheritdoc />
        public void Error<TArgument>(IFormatProvider formatProvider, string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Error(formatProvider, message, argument);
        }

        /// <inheritdoc />
        public void Error<TArgument>(string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // One typed value for {0}.
            _currentLogger.Error(message, argument);
        }

        /// <inheritdoc />
        public void Error<TArgument1, TArgument2>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Error(formatProvider, message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Error<TArgument1, TArgument2>(string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Two typed values for {0} and {1}.
            _currentLogger.Error(message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Error<TArgument1, TArgument2, TArgument3>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Error(formatProvider, message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Error<TArgument1, TArgument2, TArgument3>(string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Three typed values; this ends the Error family.
            _currentLogger.Error(message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Fatal<T>(T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // The raw value goes to NLog's Fatal overload; no location suffix is added.
            _currentLogger.Fatal(value);
        }

        /// <inheritdoc />
        public void Fatal<T>(IFormatProvider formatProvider, T value, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            // NLog renders the raw value with formatProvider.
            _currentLogger.Fatal(formatProvider, value);
        }

        /// <inheritdoc />
        public void Fatal(Func<string> messageFunc, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            _currentLogger.Fatal(messageFunc);
        }

        /// <inheritdoc />
        public void Fatal(string message, Exception exception, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Suffixed message plus exception, passed exception first to NLog's Fatal overload.
            _currentLogger.Fatal(exception, message);
        }

        /// <inheritdoc />
        public void Fatal(IFormatProvider formatProvider, string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            message = FormatMessage(message, filePath, lineNum);
            // formatProvider and args are applied by NLog to the suffixed message.
            _currentLogger.Fatal(formatProvider, message, args);
        }

        /// <inheritdoc />
        public void Fatal(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Same steps as Error(string) with the level fixed to Fatal.
            _currentLogger.Fatal(message);
        }

        /// <inheritdoc />
        public void Fatal(string message, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0, params object[] args)
        {
            message = FormatMessage(message, filePath, lineNum);
            // args reach NLog only when filePath and lineNum are supplied first or args is passed
            // by name.
            _currentLogger.Fatal(message, args);
        }

        /// <inheritdoc />
        public void Fatal<TArgument>(IFormatProvider formatProvider, string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Fatal(formatProvider, message, argument);
        }

        /// <inheritdoc />
        public void Fatal<TArgument>(string message, TArgument argument, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // One typed value for {0}.
            _currentLogger.Fatal(message, argument);
        }

        /// <inheritdoc />
        public void Fatal<TArgument1, TArgument2>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Fatal(formatProvider, message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Fatal<TArgument1, TArgument2>(string message, TArgument1 argument1, TArgument2 argument2, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Two typed values for {0} and {1}.
            _currentLogger.Fatal(message, argument1, argument2);
        }

        /// <inheritdoc />
        public void Fatal<TArgument1, TArgument2, TArgument3>(IFormatProvider formatProvider, string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            _currentLogger.Fatal(formatProvider, message, argument1, argument2, argument3);
        }

        /// <inheritdoc />
        public void Fatal<TArgument1, TArgument2, TArgument3>(string message, TArgument1 argument1, TArgument2 argument2, TArgument3 argument3, [CallerFilePath] string filePath = null, [CallerLineNumber] Int32 lineNum = 0)
        {
            message = FormatMessage(message, filePath, lineNum);
            // Three typed values for {0} to {2}; like every string overload here, the location is
            // appended before NLog sees the template.
            _currentLogger.Fatal(message, argument1, argument2, argument3);
        }

        #endregion
    }
}
