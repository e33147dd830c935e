namespace SMARTQualityVerification.DataServerServiceReference {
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
