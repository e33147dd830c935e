namespace SMARTQualityVerification.DataServerServiceReference {
	using System.Diagnostics;
	using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFeature", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFeatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string featureName;
        
        public getFeatureRequest() {
        }
        
        public getFeatureRequest(SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo, SMARTQualityVerification.DataServerServiceReference.StatusInformation status, string featureName) {
            this.cycleInfo = cycleInfo;
            this.status = status;
            this.featureName = featureName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFeatureResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFeatureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string getFeatureResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getFeatureResponse() {
        }
        
        public getFeatureResponse(string getFeatureResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.getFeatureResult = getFeatureResult;
            this.status = status;
        }
    }
    
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getFeatureObject", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFeatureObjectRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CycleInfo cycleInfo;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string featureName;
		
		public getFeatureObjectRequest() {
		}
		
		public getFeatureObjectRequest(CycleInfo cycleInfo, StatusInformation status, string featureName) {
			this.cycleInfo = cycleInfo;
			this.status = status;
			this.featureName = featureName;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getFeatureObjectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFeatureObjectResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ResultFile getFeatureObjectResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		public getFeatureObjectResponse() {
		}
		
		public getFeatureObjectResponse(ResultFile getFeatureObjectResult, StatusInformation status) {
			this.getFeatureObjectResult = getFeatureObjectResult;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getStatistics", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getStatisticsRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CycleInfo cycleInfo;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatisticsMode mode;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatusInformation status;
		
		public getStatisticsRequest() {
		}
		
		public getStatisticsRequest(CycleInfo cycleInfo, StatisticsMode mode, StatusInformation status) {
			this.cycleInfo = cycleInfo;
			this.mode = mode;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getStatisticsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getStatisticsResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CycleStatistics getStatisticsResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		public getStatisticsResponse() {
		}
		
		public getStatisticsResponse(CycleStatistics getStatisticsResult, StatusInformation status) {
			this.getStatisticsResult = getStatisticsResult;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getCtn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCtnRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string model;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string version;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatusInformation status;
		
		public getCtnRequest() {
		}
		
		public getCtnRequest(string model, string version, StatusInformation status) {
			this.model = model;
			this.version = version;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getCtnResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCtnResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] getCtnResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		public getCtnResponse() {
		}
		
		public getCtnResponse(byte[] getCtnResult, StatusInformation status) {
			this.getCtnResult = getCtnResult;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="checkCtn", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class checkCtnRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string model;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string version;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatusInformation status;
		
		public checkCtnRequest() {
		}
		
		public checkCtnRequest(string model, string version, StatusInformation status) {
			this.model = model;
			this.version = version;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="checkCtnResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class checkCtnResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool checkCtnResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		public checkCtnResponse() {
		}
		
		public checkCtnResponse(bool checkCtnResult, StatusInformation status) {
			this.checkCtnResult = checkCtnResult;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="listCtns", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class listCtnsRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string model;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		public listCtnsRequest() {
		}
		
		public listCtnsRequest(string model, StatusInformation status) {
			this.model = model;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="listCtnsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class listCtnsResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<CtnInfo> listCtnsResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		public listCtnsResponse() {
		}
		
		public listCtnsResponse(System.Collections.Generic.List<CtnInfo> listCtnsResult, StatusInformation status) {
			this.listCtnsResult = listCtnsResult;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getExternalData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getExternalDataRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CycleInfo cycleInfo;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string description;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatusInformation status;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public DataType dataType;
		
		public getExternalDataRequest() {
		}
		
		public getExternalDataRequest(CycleInfo cycleInfo, string description, StatusInformation status, DataType dataType) {
			this.cycleInfo = cycleInfo;
			this.description = description;
			this.status = status;
			this.dataType = dataType;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getExternalDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getExternalDataResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] getExternalDataResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public DataType dataType;
		
		public getExternalDataResponse() {
		}
		
		public getExternalDataResponse(byte[] getExternalDataResult, StatusInformation status, DataType dataType) {
			this.getExternalDataResult = getExternalDataResult;
			this.status = status;
			this.dataType = dataType;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getHistoricalStatistics", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getHistoricalStatisticsRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cellInformation;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public HistoricalStatisticsMode mode;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int numCycles;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public StatusInformation status;
		
		public getHistoricalStatisticsRequest() {
		}
		
		public getHistoricalStatisticsRequest(string cellInformation, HistoricalStatisticsMode mode, int numCycles, StatusInformation status) {
			this.cellInformation = cellInformation;
			this.mode = mode;
			this.numCycles = numCycles;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getHistoricalStatisticsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getHistoricalStatisticsResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CycleStatistics getHistoricalStatisticsResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int numCycles;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatusInformation status;
		
		public getHistoricalStatisticsResponse() {
		}
		
		public getHistoricalStatisticsResponse(CycleStatistics getHistoricalStatisticsResult, int numCycles, StatusInformation status) {
			this.getHistoricalStatisticsResult = getHistoricalStatisticsResult;
			this.numCycles = numCycles;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getHistoricalStatisticsByBundle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getHistoricalStatisticsByBundleRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cellInformation;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public HistoricalStatisticsMode mode;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int numCycles;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string partName;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string bundleSetup;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public StatusInformation status;
		
		public getHistoricalStatisticsByBundleRequest() {
		}
		
		public getHistoricalStatisticsByBundleRequest(string cellInformation, HistoricalStatisticsMode mode, int numCycles, string partName, string bundleSetup, StatusInformation status) {
			this.cellInformation = cellInformation;
			this.mode = mode;
			this.numCycles = numCycles;
			this.partName = partName;
			this.bundleSetup = bundleSetup;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getHistoricalStatisticsByBundleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getHistoricalStatisticsByBundleResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CycleStatistics getHistoricalStatisticsByBundleResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int numCycles;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatusInformation status;
		
		public getHistoricalStatisticsByBundleResponse() {
		}
		
		public getHistoricalStatisticsByBundleResponse(CycleStatistics getHistoricalStatisticsByBundleResult, int numCycles, StatusInformation status) {
			this.getHistoricalStatisticsByBundleResult = getHistoricalStatisticsByBundleResult;
			this.numCycles = numCycles;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getRankedStatistics", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getRankedStatisticsRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cellName;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string partName;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatisticsMode mode;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public StatisticFocus statisticFocus;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int numberOfCycles;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int numberOfStatistics;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public StatusInformation status;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string featureName;
		
		public getRankedStatisticsRequest() {
		}
		
		public getRankedStatisticsRequest(string cellName, string partName, StatisticsMode mode, StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, StatusInformation status, string featureName) {
			this.cellName = cellName;
			this.partName = partName;
			this.mode = mode;
			this.statisticFocus = statisticFocus;
			this.numberOfCycles = numberOfCycles;
			this.numberOfStatistics = numberOfStatistics;
			this.status = status;
			this.featureName = featureName;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getRankedStatisticsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getRankedStatisticsResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<RankedStatistic> getRankedStatisticsResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		public getRankedStatisticsResponse() {
		}
		
		public getRankedStatisticsResponse(System.Collections.Generic.List<RankedStatistic> getRankedStatisticsResult, StatusInformation status) {
			this.getRankedStatisticsResult = getRankedStatisticsResult;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getRankedStatisticsByBundle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getRankedStatisticsByBundleRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cellName;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string partName;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatisticsMode mode;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public StatisticFocus statisticFocus;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int numberOfCycles;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int numberOfStatistics;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string featureName;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string bundleSetup;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public StatusInformation status;
		
		public getRankedStatisticsByBundleRequest() {
		}
		
		public getRankedStatisticsByBundleRequest(string cellName, string partName, StatisticsMode mode, StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, string featureName, string bundleSetup, StatusInformation status) {
			this.cellName = cellName;
			this.partName = partName;
			this.mode = mode;
			this.statisticFocus = statisticFocus;
			this.numberOfCycles = numberOfCycles;
			this.numberOfStatistics = numberOfStatistics;
			this.featureName = featureName;
			this.bundleSetup = bundleSetup;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getRankedStatisticsByBundleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getRankedStatisticsByBundleResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<RankedStatistic> getRankedStatisticsByBundleResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatusInformation status;
		
		public getRankedStatisticsByBundleResponse() {
		}
		
		public getRankedStatisticsByBundleResponse(System.Collections.Generic.List<RankedStatistic> getRankedStatisticsByBundleResult, StatusInformation status) {
			this.getRankedStatisticsByBundleResult = getRankedStatisticsByBundleResult;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getMeasurementTrend", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getMeasurementTrendRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TrendRequest trendRequest;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cellInformation;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int numCycle;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public StatusInformation status;
		
		public getMeasurementTrendRequest() {
		}
		
		public getMeasurementTrendRequest(TrendRequest trendRequest, string cellInformation, int numCycle, StatusInformation status) {
			this.trendRequest = trendRequest;
			this.cellInformation = cellInformation;
			this.numCycle = numCycle;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getMeasurementTrendResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getMeasurementTrendResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<TrendData> getMeasurementTrendResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int numCycle;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatusInformation status;
		
		public getMeasurementTrendResponse() {
		}
		
		public getMeasurementTrendResponse(System.Collections.Generic.List<TrendData> getMeasurementTrendResult, int numCycle, StatusInformation status) {
			this.getMeasurementTrendResult = getMeasurementTrendResult;
			this.numCycle = numCycle;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getMeasurementTrendByBundle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getMeasurementTrendByBundleRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public TrendRequest trendRequest;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cellInformation;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int numCycle;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string partName;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string bundleSetup;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public StatusInformation status;
		
		public getMeasurementTrendByBundleRequest() {
		}
		
		public getMeasurementTrendByBundleRequest(TrendRequest trendRequest, string cellInformation, int numCycle, string partName, string bundleSetup, StatusInformation status) {
			this.trendRequest = trendRequest;
			this.cellInformation = cellInformation;
			this.numCycle = numCycle;
			this.partName = partName;
			this.bundleSetup = bundleSetup;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getMeasurementTrendByBundleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getMeasurementTrendByBundleResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<TrendData> getMeasurementTrendByBundleResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int numCycle;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public StatusInformation status;
		
		public getMeasurementTrendByBundleResponse() {
		}
		
		public getMeasurementTrendByBundleResponse(System.Collections.Generic.List<TrendData> getMeasurementTrendByBundleResult, int numCycle, StatusInformation status) {
			this.getMeasurementTrendByBundleResult = getMeasurementTrendByBundleResult;
			this.numCycle = numCycle;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getTopStatistics", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getTopStatisticsRequest {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cell;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public StatisticsMode mode;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public CycleStatus statusType;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int numCycle;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int topNum;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public StatusInformation status;
		
		public getTopStatisticsRequest() {
		}
		
		public getTopStatisticsRequest(string cell, StatisticsMode mode, CycleStatus statusType, int numCycle, int topNum, StatusInformation status) {
			this.cell = cell;
			this.mode = mode;
			this.statusType = statusType;
			this.numCycle = numCycle;
			this.topNum = topNum;
			this.status = status;
		}
	}
	
	[DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="getTopStatisticsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getTopStatisticsResponse {
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<TopStatistic> getTopStatisticsResult;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int numCycle;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int topNum;
		
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public StatusInformation status;
		
		public getTopStatisticsResponse() {
		}
		
		public getTopStatisticsResponse(System.Collections.Generic.List<TopStatistic> getTopStatisticsResult, int numCycle, int topNum, StatusInformation status) {
			this.getTopStatisticsResult = getTopStatisticsResult;
			this.numCycle = numCycle;
			this.topNum = topNum;
			this.status = status;
		}
	}
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTopStatisticsByBundle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getTopStatisticsByBundleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatisticsMode mode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public SMARTQualityVerification.DataServerServiceReference.CycleStatus statusType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int numCycle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int topNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string partName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string bundleSetup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getTopStatisticsByBundleRequest() {
        }
        
        public getTopStatisticsByBundleRequest(string cell, SMARTQualityVerification.DataServerServiceReference.StatisticsMode mode, SMARTQualityVerification.DataServerServiceReference.CycleStatus statusType, int numCycle, int topNum, string partName, string bundleSetup, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cell = cell;
            this.mode = mode;
            this.statusType = statusType;
            this.numCycle = numCycle;
            this.topNum = topNum;
            this.partName = partName;
            this.bundleSetup = bundleSetup;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTopStatisticsByBundleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getTopStatisticsByBundleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SMARTQualityVerification.DataServerServiceReference.TopStatistic> getTopStatisticsByBundleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int numCycle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int topNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getTopStatisticsByBundleResponse() {
        }
        
        public getTopStatisticsByBundleResponse(System.Collections.Generic.List<SMARTQualityVerification.DataServerServiceReference.TopStatistic> getTopStatisticsByBundleResult, int numCycle, int topNum, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.getTopStatisticsByBundleResult = getTopStatisticsByBundleResult;
            this.numCycle = numCycle;
            this.topNum = topNum;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTheoreticalBinary", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getTheoreticalBinaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string partName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string revision;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string binaryName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string binaryType;
        
        public getTheoreticalBinaryRequest() {
        }
        
        public getTheoreticalBinaryRequest(string partName, string revision, string binaryName, string binaryType) {
            this.partName = partName;
            this.revision = revision;
            this.binaryName = binaryName;
            this.binaryType = binaryType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getTheoreticalBinaryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getTheoreticalBinaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] getTheoreticalBinaryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string binaryType;
        
        public getTheoreticalBinaryResponse() {
        }
        
        public getTheoreticalBinaryResponse(byte[] getTheoreticalBinaryResult, string binaryType) {
            this.getTheoreticalBinaryResult = getTheoreticalBinaryResult;
            this.binaryType = binaryType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMeasuredBinary", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getMeasuredBinaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long measuredPartID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string binaryName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string binaryType;
        
        public getMeasuredBinaryRequest() {
        }
        
        public getMeasuredBinaryRequest(long measuredPartID, string binaryName, string binaryType) {
            this.measuredPartID = measuredPartID;
            this.binaryName = binaryName;
            this.binaryType = binaryType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMeasuredBinaryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getMeasuredBinaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public byte[] getMeasuredBinaryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string binaryType;
        
        public getMeasuredBinaryResponse() {
        }
        
        public getMeasuredBinaryResponse(byte[] getMeasuredBinaryResult, string binaryType) {
            this.getMeasuredBinaryResult = getMeasuredBinaryResult;
            this.binaryType = binaryType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="freeTextSearch", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class freeTextSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string searchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTimeOffset startDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTimeOffset endDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public freeTextSearchRequest() {
        }
        
        public freeTextSearchRequest(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cell = cell;
            this.searchText = searchText;
            this.startDateTime = startDateTime;
            this.endDateTime = endDateTime;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="freeTextSearchResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class freeTextSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SMARTQualityVerification.DataServerServiceReference.MeasurementCycle> freeTextSearchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public freeTextSearchResponse() {
        }
        
        public freeTextSearchResponse(System.Collections.Generic.List<SMARTQualityVerification.DataServerServiceReference.MeasurementCycle> freeTextSearchResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.freeTextSearchResult = freeTextSearchResult;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="freeTextSearchByBundle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class freeTextSearchByBundleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cell;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string searchText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTimeOffset startDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTimeOffset endDateTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string partName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string bundleSetup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public freeTextSearchByBundleRequest() {
        }
        
        public freeTextSearchByBundleRequest(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, string partName, string bundleSetup, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cell = cell;
            this.searchText = searchText;
            this.startDateTime = startDateTime;
            this.endDateTime = endDateTime;
            this.partName = partName;
            this.bundleSetup = bundleSetup;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="freeTextSearchByBundleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class freeTextSearchByBundleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SMARTQualityVerification.DataServerServiceReference.MeasurementCycle> freeTextSearchByBundleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public freeTextSearchByBundleResponse() {
        }
        
        public freeTextSearchByBundleResponse(System.Collections.Generic.List<SMARTQualityVerification.DataServerServiceReference.MeasurementCycle> freeTextSearchByBundleResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.freeTextSearchByBundleResult = freeTextSearchByBundleResult;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getComments", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCommentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getCommentsRequest() {
        }
        
        public getCommentsRequest(SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cycleInfo = cycleInfo;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCommentsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCommentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Collections.Generic.List<SMARTQualityVerification.DataServerServiceReference.Comment1> getCommentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getCommentsResponse() {
        }
        
        public getCommentsResponse(System.Collections.Generic.List<SMARTQualityVerification.DataServerServiceReference.Comment1> getCommentsResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.getCommentsResult = getCommentsResult;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCycleLast", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCycleLastRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cellInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getCycleLastRequest() {
        }
        
        public getCycleLastRequest(string cellInformation, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cellInformation = cellInformation;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCycleLastResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCycleLastResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo getCycleLastResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getCycleLastResponse() {
        }
        
        public getCycleLastResponse(SMARTQualityVerification.DataServerServiceReference.CycleInfo getCycleLastResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.getCycleLastResult = getCycleLastResult;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCyclePriorTo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCyclePriorToRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getCyclePriorToRequest() {
        }
        
        public getCyclePriorToRequest(SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cycleInfo = cycleInfo;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCyclePriorToResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCyclePriorToResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo getCyclePriorToResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getCyclePriorToResponse() {
        }
        
        public getCyclePriorToResponse(SMARTQualityVerification.DataServerServiceReference.CycleInfo getCyclePriorToResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.getCyclePriorToResult = getCyclePriorToResult;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCyclePostTo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCyclePostToRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getCyclePostToRequest() {
        }
        
        public getCyclePostToRequest(SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cycleInfo = cycleInfo;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCyclePostToResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getCyclePostToResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo getCyclePostToResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getCyclePostToResponse() {
        }
        
        public getCyclePostToResponse(SMARTQualityVerification.DataServerServiceReference.CycleInfo getCyclePostToResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.getCyclePostToResult = getCyclePostToResult;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFeatures", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFeaturesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getFeaturesRequest() {
        }
        
        public getFeaturesRequest(SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cycleInfo = cycleInfo;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFeaturesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFeaturesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string getFeaturesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getFeaturesResponse() {
        }
        
        public getFeaturesResponse(string getFeaturesResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.getFeaturesResult = getFeaturesResult;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFeaturesObject", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFeaturesObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getFeaturesObjectRequest() {
        }
        
        public getFeaturesObjectRequest(SMARTQualityVerification.DataServerServiceReference.CycleInfo cycleInfo, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.cycleInfo = cycleInfo;
            this.status = status;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getFeaturesObjectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFeaturesObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SMARTQualityVerification.DataServerServiceReference.ResultFile getFeaturesObjectResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public SMARTQualityVerification.DataServerServiceReference.StatusInformation status;
        
        public getFeaturesObjectResponse() {
        }
        
        public getFeaturesObjectResponse(SMARTQualityVerification.DataServerServiceReference.ResultFile getFeaturesObjectResult, SMARTQualityVerification.DataServerServiceReference.StatusInformation status) {
            this.getFeaturesObjectResult = getFeaturesObjectResult;
            this.status = status;
        }
    }
}
