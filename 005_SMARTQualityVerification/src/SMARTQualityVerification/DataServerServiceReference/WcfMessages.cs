namespace SMARTQualityVerification.DataServerServiceReference {
	using System.Diagnostics;
	using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
	
	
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
}
