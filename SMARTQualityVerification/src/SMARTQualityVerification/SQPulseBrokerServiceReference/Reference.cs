namespace SMARTQualityVerification.SQPulseBrokerServiceReference {
    using System.Runtime.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PulseSensorStates", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerCommon.Models")]
    public enum PulseSensorStates : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Critical = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ok = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SQPulseBrokerServiceReference.ISQPulseBrokerService")]
    public interface ISQPulseBrokerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getSensorSettings", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getSensorSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnknownPulseBrokerFault), Action="http://tempuri.org/ISQPulseBrokerService/getSensorSettingsUnknownPulseBrokerFaultFault", Name="UnknownPulseBrokerFault", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        System.Collections.Generic.List<SensorSettings> getSensorSettings(System.Collections.Generic.List<System.Guid> sensorGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getSensorSettings", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getSensorSettingsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SensorSettings>> getSensorSettingsAsync(System.Collections.Generic.List<System.Guid> sensorGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getSensorStates", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getSensorStatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnknownPulseBrokerFault), Action="http://tempuri.org/ISQPulseBrokerService/getSensorStatesUnknownPulseBrokerFaultFault", Name="UnknownPulseBrokerFault", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        System.Collections.Generic.List<SensorState> getSensorStates(System.Collections.Generic.List<System.Guid> sensorGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getSensorStates", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getSensorStatesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SensorState>> getSensorStatesAsync(System.Collections.Generic.List<System.Guid> sensorGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getAvailableHubs", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getAvailableHubsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnknownPulseBrokerFault), Action="http://tempuri.org/ISQPulseBrokerService/getAvailableHubsUnknownPulseBrokerFaultFault" +
            "", Name="UnknownPulseBrokerFault", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        System.Collections.Generic.List<PulseHub> getAvailableHubs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getAvailableHubs", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getAvailableHubsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PulseHub>> getAvailableHubsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getEventData", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getEventDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnknownPulseBrokerFault), Action="http://tempuri.org/ISQPulseBrokerService/getEventDataUnknownPulseBrokerFaultFault", Name="UnknownPulseBrokerFault", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        System.Collections.Generic.List<MMSPulseEvent> getEventData(string hubID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getEventData", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getEventDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MMSPulseEvent>> getEventDataAsync(string hubID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getVersion", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnknownPulseBrokerFault), Action="http://tempuri.org/ISQPulseBrokerService/getVersionUnknownPulseBrokerFaultFault" +
            "", Name="UnknownPulseBrokerFault", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        MMSPulseVersion getVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getVersion", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getVersionResponse")]
        System.Threading.Tasks.Task<MMSPulseVersion> getVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/verifyDataServer", ReplyAction="http://tempuri.org/ISQPulseBrokerService/verifyDataServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnknownPulseBrokerFault), Action="http://tempuri.org/ISQPulseBrokerService/verifyDataServerUnknownPulseBrokerFaultF" +
            "ault", Name="UnknownPulseBrokerFault", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        bool verifyDataServer();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/verifyDataServer", ReplyAction="http://tempuri.org/ISQPulseBrokerService/verifyDataServerResponse")]
        System.Threading.Tasks.Task<bool> verifyDataServerAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getStatus", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnknownPulseBrokerFault), Action="http://tempuri.org/ISQPulseBrokerService/getStatusUnknownPulseBrokerFaultFault" +
            "", Name="UnknownPulseBrokerFault", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
        System.Collections.Generic.List<MMSStatus> getStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISQPulseBrokerService/getStatus", ReplyAction="http://tempuri.org/ISQPulseBrokerService/getStatusResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MMSStatus>> getStatusAsync();
    }
}
