namespace SMARTQualityVerification.DataServerServiceReference {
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
}
