namespace SMARTQualityVerification.DataServerServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Comment", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class Comment1 : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CtnInfo", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class CtnInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CycleInfo", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class CycleInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CycleStatistics", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class CycleStatistics : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataInfo", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class DataInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataServerBinary", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class DataServerBinary : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class DataServerFault : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GENERAL_PARAMETER", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class GENERAL_PARAMETER : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HubData", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class HubData : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HubPulseEvent", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class HubPulseEvent : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_FEATURE", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class MEASURED_FEATURE : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_PART", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class MEASURED_PART : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MEASURED_RAW_DATA", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class MEASURED_RAW_DATA : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMSPulseEvent", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class MMSPulseEvent : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMSSource", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class MMSSource : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMSTransaction", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class MMSTransaction : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineData", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class MachineData : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MeasurementCycle", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class MeasurementCycle : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartInfo", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class PartInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PulseLastTransaction", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class PulseLastTransaction : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PulseMeasurement", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class PulseMeasurement : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RankedStatistic", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class RankedStatistic : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResultFile", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class ResultFile : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SensorSettings", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class SensorSettings : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SensorState", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class SensorState : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticFocus", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class StatisticFocus : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatisticsMode", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class StatisticsMode : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusInformation", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class StatusInformation : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorStatus { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string detailedErrorInformation { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="THEORETICAL_PART", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class THEORETICAL_PART : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TopStatistic", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class TopStatistic : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionCriteria", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class TransactionCriteria : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionInfo", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class TransactionInfo : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrendData", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class TrendData : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrendRequest", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class TrendRequest : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionInfo", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class VersionInfo : object {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataServerVersion { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataBaseVersion { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VersionInformation", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class VersionInformation : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VodCriteria", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class VodCriteria : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VodMetaData", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
    public partial class VodMetaData : object {
    }
}
