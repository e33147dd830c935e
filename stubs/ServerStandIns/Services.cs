/*
 * Stand-ins for the DataServer, the Pulse Broker and the WELDETRO licence service. Each answers
 * from its settings; the licence service always refuses: no licences, none free.
 */
using System.ServiceModel;
using SMARTQualityVerification.DataServerServiceReference;
using SMARTQualityVerification.SQPulseBrokerServiceReference;
using SMARTQualityVerification.WELDETROServiceReference;

namespace ServerStandIns
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class DataServerStandIn : IDataServerStandIn
    {
        private readonly bool _databaseDown;

        public DataServerStandIn(bool i_DatabaseDown)
        {
            _databaseDown = i_DatabaseDown;
        }

        public VersionInfo getVersion()
        {
            return new VersionInfo { DataServerVersion = "stand-in", DataBaseVersion = "stand-in" };
        }

        public StatusInformation checkDataServerConnection()
        {
            return _databaseDown
                ? new StatusInformation { errorStatus = 1, errorCode = 42, detailedErrorInformation = "The database is not reachable." }
                : new StatusInformation();
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PulseBrokerStandIn : IPulseBrokerStandIn
    {
        private readonly bool _dataServerUnreachable;

        public PulseBrokerStandIn(bool i_DataServerUnreachable)
        {
            _dataServerUnreachable = i_DataServerUnreachable;
        }

        public MMSPulseVersion getVersion()
        {
            return new MMSPulseVersion { Version = "stand-in" };
        }

        public bool verifyDataServer()
        {
            return !_dataServerUnreachable;
        }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WeldetroStandIn : IWeldetroStandIn
    {
        public ProductLicenceFreeCountResponse ProductLicenceFreeCount(ProductLicenceFreeCountRequest request)
        {
            return new ProductLicenceFreeCountResponse(0, 0, 0);
        }
    }
}
