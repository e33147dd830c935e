/*
 * Runs health checks for a SMART Quality installation, each an SQComponent subclass whose public
 * Verify calls a private Validate and turns the outcome into the shared Name, Status and
 * Description values. Validate either returns normally or throws. Verify catches every exception,
 * sets Status false and builds Description from a failure resource plus the instance's
 * userFacingErrorMessage, which some Validate methods replace with a more specific resource just
 * before throwing. The checks cover a local Windows service, a TCP port, WCF calls to a DataServer
 * and a Pulse Broker over WSHttpBinding, and a license count query over BasicHttpBinding. All
 * instances log through one static logger that every constructor replaces.
 */
using SMARTQualityVerification.Models;
using SMARTQualityVerification.SQPulseBrokerServiceReference;
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.Sockets;
using System.ServiceProcess;
using System.Net.NetworkInformation;
using System.ServiceModel;
using Properties = SMARTQualityVerification.Properties;
using DataServerServiceReference = SMARTQualityVerification.DataServerServiceReference;
using SQPulseBrokerServiceReference = SMARTQualityVerification.SQPulseBrokerServiceReference;
using WELDETROServiceReference = SMARTQualityVerification.WELDETROServiceReference;

namespace SMARTQuality
{   
    /// <summary>
    /// Callers should read Status and Description only after Verify has run, since until then they
    /// hold the constructor's values, false and "Not Set".
    /// </summary>
    public abstract class SQComponent : IComponent
    {
        /// <summary>
        /// Shared by every component because it is static, and reassigned by each constructor, so
        /// all instances write through the logger created by the most recently constructed
        /// component.
        /// </summary>
        public static SQVerifyLogger logger;
        
        /// <summary>
        /// Subclass constructors run this first and then overwrite Name, so "Default" remains only
        /// for a subclass that never sets it.
        /// </summary>
        protected SQComponent()
        {
            this.Name = "Default";
            this.Description = "Not Set";
            // Starts false; each Verify below sets it true only after Validate has returned
            // without throwing.
            this.Status = false;
            logger = new SQVerifyLogger();
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public bool Status { get; set; }
        /// <summary>
        /// Each implementation below catches every exception itself and records the result in
        /// Status and Description instead of letting it escape.
        /// </summary>
        public abstract void Verify();
    }

    /// <summary>
    /// Passes only when a Windows service named exactly "mosquitto" is installed and currently in
    /// the Running state.
    /// </summary>
    public class MosquittoServiceComponent : SQComponent
    {
        /// <summary>
        /// Text placed in a failed Description; this class never changes it, so every failure
        /// points the user to the log.
        /// </summary>
        string userFacingErrorMessage = Properties.Resources.Error_CheckLog;

        public MosquittoServiceComponent()
        {
            this.Name = "Mosquitto Service Check";
        }

        private void Validate()
        {
            try
            {
                logger.LogInfo("Attempting to check for Mosquitto service.");

                // Enumerates all services on the local machine and compares names with ordinal,
                // case-sensitive equality.
                var mosquittoService = ServiceController.GetServices().FirstOrDefault(s => s.ServiceName == "mosquitto");

                // A missing service and a non-running one both end in an exception, but only the
                // missing case writes its own error line before Verify logs again.
                if (mosquittoService == null)
                {
                    logger.LogError("Mosquitto service is not installed!");
                    throw new Exception("Mosquitto service is not installed.");
                }
                else
                {
                    logger.LogInfo("Mosquitto service status: " + mosquittoService.Status);
                    // Any state other than Running fails, including transitional ones such as
                    // StartPending or StopPending, and the state name goes into the exception
                    // message for the log.
                    if (mosquittoService.Status != ServiceControllerStatus.Running)
                    {
                        throw new Exception("Mosquitto service is: " + mosquittoService.Status);
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Status becomes true only if Validate returns; on any exception the message goes only to
        /// the log, while Description gets the resource-based failure text.
        /// </summary>
        public override void Verify()
        {
            try
            {
                logger.LogInfo("Verifying " + this.Name);
                Validate();
                // The success resource is formatted with the component Name as its only argument.
                Description = string.Format(Properties.Resources.SuccessMessage, this.Name);
                Status = true;
                logger.LogInfo("Name: " + this.Name + ", Status: " + this.Status.ToString()
                    + ", Description: Succesfully verified " + this.Name);
            }
            catch (Exception ex)
            {
                Status = false;
                // The failure resource takes two arguments, the component Name and
                // userFacingErrorMessage.
                Description = string.Format(Properties.Resources.FailureMessage, this.Name, userFacingErrorMessage);
                logger.LogError("[ERROR] Error verifying " + this.Name + ". Error returned: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Checks that a TCP connection to port 1883 on Address can be opened within 10 seconds;
    /// nothing is sent once it connects.
    /// </summary>
    public class ServerPulsePortComponent : SQComponent
    {
        /// <summary>
        /// Passed straight to TcpClient.BeginConnect as the host, so it must be a bare host name or
        /// IP address without scheme or port.
        /// </summary>
        string Address { get; set; }
        string userFacingErrorMessage = Properties.Resources.Error_CheckLog;

        public ServerPulsePortComponent(string address)
        {
            // The port shown in the name is fixed text and matches the literal 1883 used in
            // Validate.
            this.Name = "Pulse Port Check (1883)";
            Address = address;
        }

        private void Validate()
        {
            try
            {
                logger.LogInfo("Testing Pulse port connection on server: " + Address);

                // The using block disposes the TcpClient on every path, including the timeout
                // throw.
                using (var client = new TcpClient())
                {
                    var result = client.BeginConnect(Address, 1883, null, null);
                    // Blocks for at most 10000 ms (10 seconds); WaitOne returns false only when
                    // the connect attempt has not completed in that time.
                    var success = result.AsyncWaitHandle.WaitOne(10000);

                    if (!success)
                    {
                        throw new Exception("Port 1883 is not open");
                    }

                    // The wait handle is signalled on failure as well as on success, so this call
                    // is what surfaces a refused or unreachable host, by throwing a
                    // SocketException.
                    client.EndConnect(result);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Description never carries the socket error itself, only the generic check-log text; the
        /// detail is in the log.
        /// </summary>
        public override void Verify()
        {
            try
            {
                logger.LogInfo("Verifying " + this.Name);
                Validate();
                Description = string.Format(Properties.Resources.SuccessMessage, this.Name);
                Status = true;
                logger.LogInfo("Name: " + this.Name + ", Status: " + this.Status.ToString()
                    + ", Description: Succesfully verified " + this.Name);
            }
            catch (Exception ex)
            {
                Status = false;
                Description = string.Format(Properties.Resources.FailureMessage, this.Name, userFacingErrorMessage);
                SQComponent.logger.LogError("[ERROR] Error verifying " + this.Name + ". Error returned: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Passes when the DataServer WCF service answers getVersion; the returned server and database
    /// versions are only logged.
    /// </summary>
    public class DataServerComponent : SQComponent
    {
        string Address { get; set; }
        /// <summary>
        /// Rebuilt on every Validate call, so these fields hold only the settings of the latest
        /// attempt.
        /// </summary>
        System.ServiceModel.WSHttpBinding binding;
        System.ServiceModel.EndpointAddress remoteAddress;

        /// <summary>
        /// Used for all reader quotas; Int32.MaxValue (2147483647) lifts the size limits on
        /// incoming messages.
        /// </summary>
        const int maxNumber = Int32.MaxValue;
        const int maxDays = 0;
        const int maxHours = 0;
        /// <summary>
        /// Together these give TimeSpan(0, 0, 10, 0), that is 10 minutes, used for every binding
        /// timeout below.
        /// </summary>
        const int maxMinutes = 10;
        const int maxSeconds = 0;

        string userFacingErrorMessage = Properties.Resources.Error_CheckLog;

        public DataServerComponent(string address) : base()
        {
            this.Name = "DataServer Service";
            Address = address;
        }

        /// <summary>
        /// Builds a fresh binding and client on each call and returns normally only after
        /// getVersion succeeds and the channel is closed.
        /// </summary>
        private void Validate()
        {
            // Declared outside the try so both catch blocks can reach it; it stays null if the
            // failure happens before the client is created.
            DataServerServiceReference.DataServerWCFServiceClient client = null;
                try
                {
                    logger.LogInfo("Creating connection to DataServer service at: " + Address);

                    // Both transport and message security are off for this binding.
                    binding = new System.ServiceModel.WSHttpBinding(System.ServiceModel.SecurityMode.None);
                    // The service path is appended after a slash: an Address of base yields
                    // base/wsHttp, so Address should not end with a slash.
                    remoteAddress = new System.ServiceModel.EndpointAddress(
                        string.Format("{0}/{1}", Address, "wsHttp"));

                    binding.MaxReceivedMessageSize = int.MaxValue;
                    binding.MaxBufferPoolSize = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = maxNumber;
                    binding.ReaderQuotas.MaxBytesPerRead = maxNumber;
                    binding.ReaderQuotas.MaxDepth = maxNumber;
                    binding.ReaderQuotas.MaxNameTableCharCount = maxNumber;
                    binding.ReaderQuotas.MaxStringContentLength = maxNumber;

                    binding.ReliableSession.InactivityTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    // All four timeouts get the same 10-minute span, so an unresponsive service
                    // can hold Verify for up to that long on one operation.
                    binding.CloseTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.OpenTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.ReceiveTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.SendTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    // Constructing the client does not contact the service; the first network
                    // traffic happens on the call below.
                    client = new DataServerServiceReference.DataServerWCFServiceClient(binding, remoteAddress);

                    // This call is the actual check: any transport error, timeout or fault raised
                    // here lands in one of the catch blocks.
                    var response = client.getVersion();

                    logger.LogInfo("DataServer Version: " + response.DataServerVersion);
                    logger.LogInfo("DataServer Database Version: " + response.DataBaseVersion);

                    // Reached only on success; Close shuts the channel down gracefully.
                    client.Close();

                }
                catch (FaultException<DataServerServiceReference.DataServerFault> fe)
                {
                    // Abort releases the channel at once without a close handshake, so cleanup
                    // still works when the connection is broken.
                    if (client != null)
                    {
                        client.Abort();
                    }
                    // The typed service fault is rewrapped as a plain Exception carrying only the
                    // fault detail's Message, which Verify then writes to the log.
                    throw new Exception(fe.Detail.Message);
                }
                catch (Exception)
                {
                    // Handles everything else, such as communication errors and timeouts,
                    // rethrowing the original exception unchanged after the same cleanup.
                    if (client != null)
                    {
                        client.Abort();
                    }
                    throw;
                }

            
        }

        public override void Verify()
        {
            try
            {
                logger.LogInfo("Verifying " + this.Name);
                Validate();
                Description = string.Format(Properties.Resources.SuccessMessage, this.Name);
                Status = true;
                logger.LogInfo("Name: " + this.Name + ", Status: " + this.Status.ToString()
                    + ", Description: Succesfully verified " + this.Name);
            }
            catch (Exception ex)
            {
                Status = false;
                Description = string.Format(Properties.Resources.FailureMessage, this.Name, userFacingErrorMessage);
                logger.LogError("[ERROR] Error verifying " + this.Name + ". Error returned: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Passes when the DataServer reports a working database connection through the errorStatus
    /// field of checkDataServerConnection.
    /// </summary>
    public class DataServerDBConnectionComponent : SQComponent
    {
        string Address { get; set; }
        System.ServiceModel.WSHttpBinding binding;
        System.ServiceModel.EndpointAddress remoteAddress;

        const int maxNumber = Int32.MaxValue;
        const int maxDays = 0;
        const int maxHours = 0;
        const int maxMinutes = 10;
        const int maxSeconds = 0;

        string userFacingErrorMessage = Properties.Resources.Error_CheckLog;

        public DataServerDBConnectionComponent(string address)
            : base()
        {
            this.Name = "DataServer Database Connection";
            Address = address;
        }

        private void Validate()
        {
            
                DataServerServiceReference.DataServerWCFServiceClient client = null;
                try
                {
                    logger.LogInfo("Creating connection to DataServer service at: " + Address);

                    binding = new System.ServiceModel.WSHttpBinding(System.ServiceModel.SecurityMode.None);
                    remoteAddress = new System.ServiceModel.EndpointAddress(
                        string.Format("{0}/{1}", Address, "wsHttp"));

                    binding.MaxReceivedMessageSize = int.MaxValue;
                    binding.MaxBufferPoolSize = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = maxNumber;
                    binding.ReaderQuotas.MaxBytesPerRead = maxNumber;
                    binding.ReaderQuotas.MaxDepth = maxNumber;
                    binding.ReaderQuotas.MaxNameTableCharCount = maxNumber;
                    binding.ReaderQuotas.MaxStringContentLength = maxNumber;

                    binding.ReliableSession.InactivityTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    binding.CloseTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.OpenTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.ReceiveTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.SendTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    client = new DataServerServiceReference.DataServerWCFServiceClient(binding, remoteAddress);

                    // This call can succeed at the WCF level and still report a failure inside the
                    // response, which the check below inspects.
                    var response = client.checkDataServerConnection();

                    logger.LogInfo("DataServer DB Connection Status: " + response.errorStatus);

                    // Zero is the only passing value; for any other errorStatus the error code and
                    // detail are logged at info level before the exception.
                    if (response.errorStatus != 0)
                    {
                        logger.LogInfo("DataServer DB Connection Error Code: " + response.errorCode);
                        logger.LogInfo("DataServer DB Connection Error: " + response.detailedErrorInformation);
                        // Replaces the generic text so the failed Description names the database
                        // connection; Verify does not reset it, so it stays for later calls on
                        // this instance.
                        userFacingErrorMessage = Properties.Resources.Error_DBConnection;
                        throw new Exception("DataServer database connection check failed.");
                    }

                    // Skipped on the failure path above, where the thrown exception leads to Abort
                    // in the catch.
                    client.Close();
                }
                catch (FaultException<DataServerServiceReference.DataServerFault> fe)
                {
                    if (client != null)
                    {
                        client.Abort();
                    }
                    throw new Exception(fe.Detail.Message);
                }
                catch (Exception)
                {
                    if (client != null)
                    {
                        client.Abort();
                    }
                    throw;
                }

        }

        public override void Verify()
        {
            try
            {
                logger.LogInfo("Verifying " + this.Name);
                Validate();
                Description = string.Format(Properties.Resources.SuccessMessage, this.Name);
                Status = true;
                logger.LogInfo("Name: " + this.Name + ", Status: " + this.Status.ToString()
                    + ", Description: Succesfully verified " + this.Name);
            }
            catch (Exception ex)
            {
                Status = false;
                Description = string.Format(Properties.Resources.FailureMessage, this.Name, userFacingErrorMessage);
                logger.LogError("[ERROR] Error verifying " + this.Name + ". Error returned: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Passes when the Pulse Broker WCF service answers getVersion; with a single catch, a typed
    /// fault reaches Verify with the FaultException's own Message rather than its detail.
    /// </summary>
    public class PulseBrokerComponent : SQComponent
    {
        string Address { get; set; }
        System.ServiceModel.WSHttpBinding binding;
        System.ServiceModel.EndpointAddress remoteAddress;

        const int maxNumber = Int32.MaxValue;
        const int maxDays = 0;
        const int maxHours = 0;
        const int maxMinutes = 10;
        const int maxSeconds = 0;

        string userFacingErrorMessage = Properties.Resources.Error_CheckLog;

        public PulseBrokerComponent(string address) : base()
        {
            this.Name = "Pulse Broker Service";
            Address = address;
        }

        private void Validate()
        {
            SQPulseBrokerServiceClient client = null;
                try
                {
                    logger.LogInfo("Creating connection to SQPulseBroker service at: " + Address);

                    binding = new System.ServiceModel.WSHttpBinding(System.ServiceModel.SecurityMode.None);
                    remoteAddress = new System.ServiceModel.EndpointAddress(
                        string.Format("{0}/{1}", Address, "wsHttp"));

                    binding.MaxReceivedMessageSize = int.MaxValue;
                    binding.MaxBufferPoolSize = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = maxNumber;
                    binding.ReaderQuotas.MaxBytesPerRead = maxNumber;
                    binding.ReaderQuotas.MaxDepth = maxNumber;
                    binding.ReaderQuotas.MaxNameTableCharCount = maxNumber;
                    binding.ReaderQuotas.MaxStringContentLength = maxNumber;

                    binding.ReliableSession.InactivityTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    binding.CloseTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.OpenTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.ReceiveTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.SendTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    client = new SQPulseBrokerServiceClient(binding, remoteAddress);

                    var response = client.getVersion();

                    logger.LogInfo("Pulse Broker Service Version: " + response.Version);

                    client.Close();
                }
                catch (Exception)
                {
                    if (client != null)
                    {
                        client.Abort();
                    }
                    throw;
                }
        }

        public override void Verify()
        {
            try
            {
                logger.LogInfo("Verifying " + this.Name);
                Validate();
                Description = string.Format(Properties.Resources.SuccessMessage, this.Name);
                Status = true;
                logger.LogInfo("Name: " + this.Name + ", Status: " + this.Status.ToString()
                    + ", Description: Succesfully verified " + this.Name);
            }
            catch (Exception ex)
            {
                Status = false;
                Description = string.Format(Properties.Resources.FailureMessage, this.Name, userFacingErrorMessage);
                logger.LogError("[ERROR] Error verifying " + this.Name + ". Error returned: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Passes when the Pulse Broker's verifyDataServer call returns true; a false result becomes an
    /// exception with its own user-facing text.
    /// </summary>
    public class PulseBrokerDataServerComponent : SQComponent
    {
        string Address { get; set; }
        System.ServiceModel.WSHttpBinding binding;
        System.ServiceModel.EndpointAddress remoteAddress;

        const int maxNumber = Int32.MaxValue;
        const int maxDays = 0;
        const int maxHours = 0;
        const int maxMinutes = 10;
        const int maxSeconds = 0;

        string userFacingErrorMessage = Properties.Resources.Error_CheckLog;

        public PulseBrokerDataServerComponent(string address)
            : base()
        {
            this.Name = "Pulse Broker DataServer";
            Address = address;
        }

        /// <summary>
        /// Uses the same WSHttpBinding setup as the other broker and DataServer checks; only the
        /// service call and its result test differ.
        /// </summary>
        private void Validate()
        {
            SQPulseBrokerServiceReference.SQPulseBrokerServiceClient client = null;

            try
            {
                    logger.LogInfo("Creating connection to SQPulseBroker service at: " + Address);

                    binding = new System.ServiceModel.WSHttpBinding(System.ServiceModel.SecurityMode.None);
                    remoteAddress = new System.ServiceModel.EndpointAddress(
                        string.Format("{0}/{1}", Address, "wsHttp"));

                    binding.MaxReceivedMessageSize = int.MaxValue;
                    binding.MaxBufferPoolSize = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = maxNumber;
                    binding.ReaderQuotas.MaxBytesPerRead = maxNumber;
                    binding.ReaderQuotas.MaxDepth = maxNumber;
                    binding.ReaderQuotas.MaxNameTableCharCount = maxNumber;
                    binding.ReaderQuotas.MaxStringContentLength = maxNumber;

                    binding.ReliableSession.InactivityTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    binding.CloseTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.OpenTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.ReceiveTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.SendTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    client = new SQPulseBrokerServiceReference.SQPulseBrokerServiceClient(binding, remoteAddress);

                    bool response = client.verifyDataServer();
                    logger.LogInfo("Pulse Broker verifyDataServer: " + response.ToString());
                    // A false result is the only failure this method raises itself; transport
                    // errors and faults come from the call and pass through the catch.
                    if (!response)
                    {
                        // Replaces the generic text so Description points to the DataServer check;
                        // it stays on the instance for later calls.
                        userFacingErrorMessage = Properties.Resources.Error_DataServerCheck;
                        throw new Exception("DataServer verification failed. Check the URL in the PulseBroker config file.");
                    }

                    // Reached only when verifyDataServer returned true.
                    client.Close();
            }
            catch (Exception)
            {
                if (client != null)
                {
                    client.Abort();
                }
                throw;
            }

        }

        public override void Verify()
        {
            try
            {
                logger.LogInfo("Verifying " + this.Name);
                Validate();
                Description = string.Format(Properties.Resources.SuccessMessage, this.Name);
                Status = true;
                logger.LogInfo("Name: " + this.Name + ", Status: " + this.Status.ToString()
                    + ", Description: Succesfully verified " + this.Name);
            }
            catch (Exception ex)
            {
                Status = false;
                Description = string.Format(Properties.Resources.FailureMessage, this.Name, userFacingErrorMessage);
                logger.LogError("[ERROR] Error verifying " + this.Name + ". Error returned: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Calls the same getVersion as PulseBrokerComponent, but also treats a null response as
    /// failure and rewraps UnknownPulseBrokerFault into its detail message.
    /// </summary>
    public class PulseBrokerSmartQualityComponent : SQComponent
    {
        string Address { get; set; }
        System.ServiceModel.WSHttpBinding binding;
        System.ServiceModel.EndpointAddress remoteAddress;

        const int maxNumber = Int32.MaxValue;
        const int maxDays = 0;
        const int maxHours = 0;
        const int maxMinutes = 10;
        const int maxSeconds = 0;

        string userFacingErrorMessage = Properties.Resources.Error_CheckLog;

        public PulseBrokerSmartQualityComponent(string address)
            : base()
        {
            this.Name = "Pulse Broker SMART Quality";
            Address = address;
        }

        private void Validate()
        {
            SQPulseBrokerServiceClient client = null;
                try
                {
                    logger.LogInfo("Creating connection to SQPulseBroker service at: " + Address);

                    binding = new System.ServiceModel.WSHttpBinding(System.ServiceModel.SecurityMode.None);
                    remoteAddress = new System.ServiceModel.EndpointAddress(
                        string.Format("{0}/{1}", Address, "wsHttp"));

                    binding.MaxReceivedMessageSize = int.MaxValue;
                    binding.MaxBufferPoolSize = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = maxNumber;
                    binding.ReaderQuotas.MaxBytesPerRead = maxNumber;
                    binding.ReaderQuotas.MaxDepth = maxNumber;
                    binding.ReaderQuotas.MaxNameTableCharCount = maxNumber;
                    binding.ReaderQuotas.MaxStringContentLength = maxNumber;

                    binding.ReliableSession.InactivityTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    binding.CloseTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.OpenTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.ReceiveTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.SendTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    client = new SQPulseBrokerServiceClient(binding, remoteAddress);

                    var response = client.getVersion();

                    // A null response counts as failure; the Pulse Broker resource text is set
                    // before throwing so Description names this service.
                    if (response == null)
                    {
                        userFacingErrorMessage = Properties.Resources.Error_SQPulseBroker;
                        throw new Exception("SMART Quality Pulse Broker getVersion failed. Check that the PulseBroker service is running.");
                    }

                    logger.LogInfo("Pulse Broker version: " + response.Version);

                    client.Close();
                }
                catch (FaultException<SQPulseBrokerServiceReference.UnknownPulseBrokerFault> fe)
                {
                    if (client != null)
                    {
                        client.Abort();
                    }
                    // As in the DataServer checks, only the fault detail's Message reaches the
                    // log.
                    throw new Exception(fe.Detail.Message);
                }
                catch (Exception)
                {
                    if (client != null)
                    {
                        client.Abort();
                    }
                    throw;
                }
        }

        public override void Verify()
        {
            try
            {
                logger.LogInfo("Verifying " + this.Name);
                Validate();
                Description = string.Format(Properties.Resources.SuccessMessage, this.Name);
                Status = true;
                logger.LogInfo("Name: " + this.Name + ", Status: " + this.Status.ToString()
                    + ", Description: Succesfully verified " + this.Name);
            }
            catch (Exception ex)
            {
                Status = false;
                Description = string.Format(Properties.Resources.FailureMessage, this.Name, userFacingErrorMessage);
                logger.LogError("[ERROR] Error verifying " + this.Name + ". Error returned: " + ex.Message);
            }
        }
    }

    /// <summary>
    /// Queries a license web service for the total and free license counts of one product key;
    /// unlike the other checks, zero available licenses lowers Status without throwing.
    /// </summary>
    public class WELDETROLicenseComponent : SQComponent
    {
        string Address { get; set; }
        /// <summary>
        /// Numeric product key sent to ProductLicenceFreeCount; KeyName appears only in the
        /// displayed Name.
        /// </summary>
        int Key { get; set; }
        string KeyName { get; set; }
        /// <summary>
        /// Formatted count text that becomes Description after Validate returns; it stays null
        /// until Validate reaches the formatting step.
        /// </summary>
        string licenseCount { get; set; }

        string userFacingErrorMessage = Properties.Resources.Error_CheckLog;

        public WELDETROLicenseComponent(string address, string keyName, int key)
        {
            // Shows both forms of the key, e.g. keyName "X" and key 5 give "SQ License Check: X
            // (5)".
            this.Name = "SQ License Check: " + keyName + " (" + key + ")";
            Address = address;
            Key = key;
            this.KeyName = keyName;
        }

        private void Validate()
        {
            
                try
                {
                    logger.LogInfo("Creating connection to Q-DAS License service at: " + Address);

                    EndpointAddress remoteAddress;
                    int maxNumber = Int32.MaxValue;
                    int maxDays = 0;
                    int maxHours = 0;
                    int maxMinutes = 10;
                    int maxSeconds = 0;

                    // Uses BasicHttpBinding with no security rather than WSHttpBinding, so there
                    // is no reliable-session setting; the size limits and 10-minute timeouts match
                    // the other components.
                    System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.None);
                    // Address is used as the full endpoint, without the /wsHttp suffix the other
                    // WCF checks append.
                    remoteAddress = new System.ServiceModel.EndpointAddress(Address);

                    binding.MaxReceivedMessageSize = int.MaxValue;
                    binding.MaxBufferPoolSize = int.MaxValue;
                    binding.ReaderQuotas.MaxArrayLength = maxNumber;
                    binding.ReaderQuotas.MaxBytesPerRead = maxNumber;
                    binding.ReaderQuotas.MaxDepth = maxNumber;
                    binding.ReaderQuotas.MaxNameTableCharCount = maxNumber;
                    binding.ReaderQuotas.MaxStringContentLength = maxNumber;

                    binding.CloseTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.OpenTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.ReceiveTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);
                    binding.SendTimeout = new TimeSpan(maxDays, maxHours, maxMinutes, maxSeconds);

                    var client = new WELDETROServiceReference.Weldetro_Web_ServiceClient(binding, remoteAddress);

                    int availableLicenses;
                    int freeLicenses;
                    // Both counts come back through out parameters; the call returns nothing else.
                    client.ProductLicenceFreeCount(Key, out availableLicenses, out freeLicenses);

                    string output = "License count for product key " + Key + " is: " + availableLicenses + ", and free license count is: " + freeLicenses;

                    // Built before the zero check, so Description shows the counts on both the
                    // passing and the zero-license path.
                    this.licenseCount = string.Format(Properties.Resources.LicenseCountMessage, availableLicenses, freeLicenses);

                    logger.LogInfo(output);

                    // Only availableLicenses decides the outcome; a free count of zero with
                    // licenses available still passes.
                    if (availableLicenses == 0)
                    {
                        // No exception is thrown here, so Verify still runs its success branch:
                        // Status stays false and Description becomes the count text, while the
                        // message set below stays on the instance and shows only when a Verify
                        // call ends in its catch.
                        Status = false;
                        // The resource is formatted with the key and the available count, which is
                        // 0 on this path.
                        userFacingErrorMessage = string.Format(Properties.Resources.Error_WELDETROLicenseKey, this.Key, availableLicenses);
                    }

                }
                catch (Exception)
                {
                    throw;
                }
                
        }

        public override void Verify()
        {
            try
            {
                logger.LogInfo("Verifying " + this.Name);
                // Set before Validate so Validate can lower it for the zero-license case; if
                // Validate returns without doing so, the check passes.
                Status = true;
                Validate();
                // Reports the counts instead of the success resource the other components use.
                Description = this.licenseCount;
                logger.LogInfo("Name: " + this.Name + ", Status: " + this.Status.ToString()
                    + ", Description: Succesfully verified " + this.Name);
            }
            catch (Exception ex)
            {
                // Any exception, such as a connection failure or a fault from the license service,
                // overrides whatever Status Validate had set.
                Status = false;
                Description = string.Format(Properties.Resources.FailureMessage, this.Name, userFacingErrorMessage);
                logger.LogError("[ERROR] Error verifying " + this.Name + ". Error returned: " + ex.Message);
            }
        }
    }
}
