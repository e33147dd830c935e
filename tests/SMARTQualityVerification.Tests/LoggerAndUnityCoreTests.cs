/*
 * Covers two process-wide facilities: the NLog adapter and UnityCore start-up. The logger test
 * adds a memory target to NLog's shared configuration and reads back the level, logger name,
 * message with caller file and line, and exception message. The UnityCore test initializes the
 * core and checks what the container, the service locator and IoC.Current then hold, including
 * this test assembly's [Unity] types found by scanning the folder.
 */
using System;
using System.Linq;
using Cannoli;
using Cannoli.Infrastructure.Logger;
using Cannoli.Logger;
using Cannoli.Unity;
using Microsoft.Practices.Prism.PubSubEvents;
using Microsoft.Practices.ServiceLocation;
using Microsoft.Practices.Unity;
using NLog;
using NLog.Config;
using NLog.Targets;
using Xunit;
using ILogger = Cannoli.Infrastructure.Logger.ILogger;

namespace SMARTQualityVerification.Tests
{
    public class UnregisteredService
    {
    }

    public class LoggerAndUnityCoreTests
    {
        [Fact]
        public void NLoggerAdapter_forwards_to_NLog_with_level_logger_name_and_caller()
        {
            // Fields are separated by | so each line can be matched by one regex; the last field
            // stays empty when no exception is logged.
            var target = new MemoryTarget { Layout = "${level}|${logger}|${message}|${exception:format=message}" };
            var config = LogManager.Configuration ?? new LoggingConfiguration();
            // Added to whatever configuration already exists rather than replacing it, so targets
            // set up elsewhere keep working.
            config.AddRuleForAllLevels(target);
            LogManager.Configuration = config;

            // The expected lines show that Current logs under the name Generic, while GetLogger
            // uses the name it is given.
            ILogger logger = NLoggerAdapter.Current;
            logger.Error("Failed", new InvalidOperationException("inner"));
            logger.Trace("Attached ({0}, {1})", 7, 8);
            NLoggerAdapter.GetLogger("Named").Trace("Plain");

            var logs = target.Logs.ToList();
            // The adapter appends ", file:line" of the caller to the message; \d+ keeps the test
            // from depending on a line number.
            Assert.Matches(@"^Error\|Generic\|Failed, LoggerAndUnityCoreTests\.cs:\d+\|inner$", logs[0]);
            Assert.Matches(@"^Trace\|Generic\|Attached \(7, 8\), LoggerAndUnityCoreTests\.cs:\d+\|$", logs[1]);
            Assert.Matches(@"^Trace\|Named\|Plain, LoggerAndUnityCoreTests\.cs:\d+\|$", logs[2]);
        }

        [Fact]
        public void UnityCore_Initialize_sets_up_the_container_and_auto_registers_the_folder()
        {
            var settings = new CoreSettings { ParallelInitialization = true };
            var core = UnityCore.Initialize(settings);

            var ioc = Assert.IsType<UnityIoC>(IoC.Current);
            Assert.Same(ioc.Container, ServiceLocator.Current);
            Assert.Same(settings, ServiceLocator.Current.GetInstance<ICoreSettings>());
            Assert.Same(ioc.UnityContainer, ioc.UnityContainer.Resolve<IUnityContainer>());
            Assert.Same(ioc.Container, ioc.UnityContainer.Resolve<IServiceLocator>());
            Assert.Same(ioc.UnityContainer.Resolve<IEventAggregator>(), ioc.UnityContainer.Resolve<IEventAggregator>());
            // The [Unity] types of this test assembly, which lies in DefaultPath.
            Assert.IsType<Greeter>(ioc.UnityContainer.Resolve<IGreeter>());
            Assert.Same(ioc.UnityContainer.Resolve<SingletonService>(), ioc.UnityContainer.Resolve<SingletonService>());
            // A second Initialize hands back the same core instead of building another.
            Assert.Same(core, UnityCore.Initialize(new CoreSettings()));

            Assert.False(ioc.UnityContainer.IsRegistered<UnregisteredService>());
            // The first request registers the unregistered type, and the next request returns that
            // same instance.
            var service = ioc.EnsureGetInstance(typeof(UnregisteredService), null);
            Assert.Same(service, ioc.EnsureGetInstance(typeof(UnregisteredService), null));
            Assert.True(ioc.UnityContainer.IsRegistered<UnregisteredService>());
        }
    }
}
