namespace SMARTQualityVerification.SQPulseBrokerServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMSPulseEvent", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerCommon.Models")]
    public partial class MMSPulseEvent : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMSPulseVersion", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerCommon.Models")]
    public partial class MMSPulseVersion : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMSStatus", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerCommon.Models")]
    public partial class MMSStatus : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PulseHub", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerCommon.Models")]
    public partial class PulseHub : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SensorSettings", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerCommon.Models")]
    public partial class SensorSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SensorState", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerCommon.Models")]
    public partial class SensorState : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnknownPulseBrokerFault", Namespace="http://schemas.datacontract.org/2004/07/SQPulseBrokerFaults")]
    public partial class UnknownPulseBrokerFault : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
