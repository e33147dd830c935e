/*
 * Stand-in service contracts for the SMART Quality back end, which is not rebuilt: only the
 * operations the checks call, with the names, namespaces and actions of the application's service
 * references, so the application's clients talk to them unchanged.
 */
using System.ServiceModel;
using SMARTQualityVerification.DataServerServiceReference;
using SMARTQualityVerification.SQPulseBrokerServiceReference;
using SMARTQualityVerification.WELDETROServiceReference;

namespace ServerStandIns
{
    [ServiceContract(Name = "IDataServerWCFService")]
    public interface IDataServerStandIn
    {
        [OperationContract(Action = "http://tempuri.org/IDataServerWCFService/getVersion", ReplyAction = "http://tempuri.org/IDataServerWCFService/getVersionResponse")]
        [FaultContract(typeof(DataServerFault), Action = "http://tempuri.org/IDataServerWCFService/getVersionDataServerFaultFault", Name = "DataServerFault", Namespace = "http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
        VersionInfo getVersion();

        [OperationContract(Action = "http://tempuri.org/IDataServerWCFService/checkDataServerConnection", ReplyAction = "http://tempuri.org/IDataServerWCFService/checkDataServerConnectionResponse")]
        [FaultContract(typeof(DataServerFault), Action = "http://tempuri.org/IDataServerWCFService/checkDataServerConnectionDataServerFaultFault", Name = "DataServerFault", Namespace = "http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
        StatusInformation checkDataServerConnection();
    }

    [ServiceContract(Name = "ISQPulseBrokerService")]
    public interface IPulseBrokerStandIn
    {
        [OperationContract(Action = "http://tempuri.org/ISQPulseBrokerService/getVersion", ReplyAction = "http://tempuri.org/ISQPulseBrokerService/getVersionResponse")]
        [FaultContract(typeof(UnknownPulseBrokerFault), Action = "http://tempuri.org/ISQPulseBrokerService/getVersionUnknownPulseBrokerFaultFault", Name = "UnknownPulseBrokerFault", Namespace = "http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        MMSPulseVersion getVersion();

        [OperationContract(Action = "http://tempuri.org/ISQPulseBrokerService/verifyDataServer", ReplyAction = "http://tempuri.org/ISQPulseBrokerService/verifyDataServerResponse")]
        [FaultContract(typeof(UnknownPulseBrokerFault), Action = "http://tempuri.org/ISQPulseBrokerService/verifyDataServerUnknownPulseBrokerFaultFault", Name = "UnknownPulseBrokerFault", Namespace = "http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        bool verifyDataServer();
    }

    [ServiceContract(Name = "IWeldetro_Web_Service", Namespace = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service")]
    public interface IWeldetroStandIn
    {
        [OperationContract(Action = "urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFreeCount", ReplyAction = "*")]
        ProductLicenceFreeCountResponse ProductLicenceFreeCount(ProductLicenceFreeCountRequest request);
    }
}
