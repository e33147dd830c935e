namespace SMARTQualityVerification.DataServerServiceReference {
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
}
