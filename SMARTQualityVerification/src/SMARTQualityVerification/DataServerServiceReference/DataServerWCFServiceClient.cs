namespace SMARTQualityVerification.DataServerServiceReference {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DataServerWCFServiceClient : System.ServiceModel.ClientBase<IDataServerWCFService>, IDataServerWCFService {

        public DataServerWCFServiceClient() {
        }

        public DataServerWCFServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public DataServerWCFServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DataServerWCFServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
                : base(endpointConfigurationName, remoteAddress) {
        }

        public DataServerWCFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public bool getServiceStatus() {
            return base.Channel.getServiceStatus();
        }

        public System.Threading.Tasks.Task<bool> getServiceStatusAsync() {
            return base.Channel.getServiceStatusAsync();
        }

        public System.Collections.Generic.List<GENERAL_PARAMETER> getGeneralParameters() {
            return base.Channel.getGeneralParameters();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<GENERAL_PARAMETER>> getGeneralParametersAsync() {
            return base.Channel.getGeneralParametersAsync();
        }

        public GENERAL_PARAMETER getGeneralParameter(long id) {
            return base.Channel.getGeneralParameter(id);
        }

        public System.Threading.Tasks.Task<GENERAL_PARAMETER> getGeneralParameterAsync(long id) {
            return base.Channel.getGeneralParameterAsync(id);
        }

        public void updateGeneralParameter(GENERAL_PARAMETER generalParameter) {
            base.Channel.updateGeneralParameter(generalParameter);
        }

        public System.Threading.Tasks.Task updateGeneralParameterAsync(GENERAL_PARAMETER generalParameter) {
            return base.Channel.updateGeneralParameterAsync(generalParameter);
        }

        public void addGeneralParameter(GENERAL_PARAMETER generalParameter) {
            base.Channel.addGeneralParameter(generalParameter);
        }

        public System.Threading.Tasks.Task addGeneralParameterAsync(GENERAL_PARAMETER generalParameter) {
            return base.Channel.addGeneralParameterAsync(generalParameter);
        }

        public void deleteGeneralParameter(GENERAL_PARAMETER generalParameter) {
            base.Channel.deleteGeneralParameter(generalParameter);
        }

        public System.Threading.Tasks.Task deleteGeneralParameterAsync(GENERAL_PARAMETER generalParameter) {
            return base.Channel.deleteGeneralParameterAsync(generalParameter);
        }

        public void deleteGeneralParameterByID(long id) {
            base.Channel.deleteGeneralParameterByID(id);
        }

        public System.Threading.Tasks.Task deleteGeneralParameterByIDAsync(long id) {
            return base.Channel.deleteGeneralParameterByIDAsync(id);
        }

        public VersionInformation getDataServerVersion() {
            return base.Channel.getDataServerVersion();
        }

        public System.Threading.Tasks.Task<VersionInformation> getDataServerVersionAsync() {
            return base.Channel.getDataServerVersionAsync();
        }

        public string getDataServerType() {
            return base.Channel.getDataServerType();
        }

        public System.Threading.Tasks.Task<string> getDataServerTypeAsync() {
            return base.Channel.getDataServerTypeAsync();
        }

        public System.Collections.Generic.List<string> getPartAttributes(long theoreticalPartID) {
            return base.Channel.getPartAttributes(theoreticalPartID);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> getPartAttributesAsync(long theoreticalPartID) {
            return base.Channel.getPartAttributesAsync(theoreticalPartID);
        }

        public THEORETICAL_PART getTheoreticalData(long id) {
            return base.Channel.getTheoreticalData(id);
        }

        public System.Threading.Tasks.Task<THEORETICAL_PART> getTheoreticalDataAsync(long id) {
            return base.Channel.getTheoreticalDataAsync(id);
        }

        public void updateTheoreticalData(THEORETICAL_PART theoreticalPart) {
            base.Channel.updateTheoreticalData(theoreticalPart);
        }

        public System.Threading.Tasks.Task updateTheoreticalDataAsync(THEORETICAL_PART theoreticalPart) {
            return base.Channel.updateTheoreticalDataAsync(theoreticalPart);
        }

        public long addTheoreticalData(THEORETICAL_PART theoreticalPart) {
            return base.Channel.addTheoreticalData(theoreticalPart);
        }

        public System.Threading.Tasks.Task<long> addTheoreticalDataAsync(THEORETICAL_PART theoreticalPart) {
            return base.Channel.addTheoreticalDataAsync(theoreticalPart);
        }

        public void deleteTheoreticalData(long id) {
            base.Channel.deleteTheoreticalData(id);
        }

        public System.Threading.Tasks.Task deleteTheoreticalDataAsync(long id) {
            return base.Channel.deleteTheoreticalDataAsync(id);
        }

        public void addTheoreticalBinary(string partName, string revision, byte[] binary, string binaryName, string binaryType) {
            base.Channel.addTheoreticalBinary(partName, revision, binary, binaryName, binaryType);
        }

        public System.Threading.Tasks.Task addTheoreticalBinaryAsync(string partName, string revision, byte[] binary, string binaryName, string binaryType) {
            return base.Channel.addTheoreticalBinaryAsync(partName, revision, binary, binaryName, binaryType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTheoreticalBinaryResponse IDataServerWCFService.getTheoreticalBinary(getTheoreticalBinaryRequest request) {
            return base.Channel.getTheoreticalBinary(request);
        }

        public byte[] getTheoreticalBinary(string partName, string revision, string binaryName, ref string binaryType) {
            getTheoreticalBinaryRequest inValue = new getTheoreticalBinaryRequest();
            inValue.partName = partName;
            inValue.revision = revision;
            inValue.binaryName = binaryName;
            inValue.binaryType = binaryType;
            getTheoreticalBinaryResponse retVal = ((IDataServerWCFService)(this)).getTheoreticalBinary(inValue);
            binaryType = retVal.binaryType;
            return retVal.getTheoreticalBinaryResult;
        }

        public System.Threading.Tasks.Task<getTheoreticalBinaryResponse> getTheoreticalBinaryAsync(getTheoreticalBinaryRequest request) {
            return base.Channel.getTheoreticalBinaryAsync(request);
        }

        public byte[] getTheoreticalBinaryByID(long theoreticalBinaryID) {
            return base.Channel.getTheoreticalBinaryByID(theoreticalBinaryID);
        }

        public System.Threading.Tasks.Task<byte[]> getTheoreticalBinaryByIDAsync(long theoreticalBinaryID) {
            return base.Channel.getTheoreticalBinaryByIDAsync(theoreticalBinaryID);
        }

        public System.Collections.Generic.List<PartInfo> getPartInfoList(string partName, bool includeImage) {
            return base.Channel.getPartInfoList(partName, includeImage);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<PartInfo>> getPartInfoListAsync(string partName, bool includeImage) {
            return base.Channel.getPartInfoListAsync(partName, includeImage);
        }

        public PartInfo getPartInfoImageByID(long id) {
            return base.Channel.getPartInfoImageByID(id);
        }

        public System.Threading.Tasks.Task<PartInfo> getPartInfoImageByIDAsync(long id) {
            return base.Channel.getPartInfoImageByIDAsync(id);
        }

        public System.Collections.Generic.List<PartInfo> getPartInfoByName(string partName) {
            return base.Channel.getPartInfoByName(partName);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<PartInfo>> getPartInfoByNameAsync(string partName) {
            return base.Channel.getPartInfoByNameAsync(partName);
        }

        public System.Collections.Generic.List<PartInfo> getPartListImages(string partName) {
            return base.Channel.getPartListImages(partName);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<PartInfo>> getPartListImagesAsync(string partName) {
            return base.Channel.getPartListImagesAsync(partName);
        }

        public void updatePartImage(PartInfo partInfo) {
            base.Channel.updatePartImage(partInfo);
        }

        public System.Threading.Tasks.Task updatePartImageAsync(PartInfo partInfo) {
            return base.Channel.updatePartImageAsync(partInfo);
        }

        public void deletePartImage(long id) {
            base.Channel.deletePartImage(id);
        }

        public System.Threading.Tasks.Task deletePartImageAsync(long id) {
            return base.Channel.deletePartImageAsync(id);
        }

        public DataServerBinary getPartImage(string partName, string revision) {
            return base.Channel.getPartImage(partName, revision);
        }

        public System.Threading.Tasks.Task<DataServerBinary> getPartImageAsync(string partName, string revision) {
            return base.Channel.getPartImageAsync(partName, revision);
        }

        public long getTheoreticalPartIdByGuid(string guid) {
            return base.Channel.getTheoreticalPartIdByGuid(guid);
        }

        public System.Threading.Tasks.Task<long> getTheoreticalPartIdByGuidAsync(string guid) {
            return base.Channel.getTheoreticalPartIdByGuidAsync(guid);
        }

        public MEASURED_PART getMeasuredData(long id) {
            return base.Channel.getMeasuredData(id);
        }

        public System.Threading.Tasks.Task<MEASURED_PART> getMeasuredDataAsync(long id) {
            return base.Channel.getMeasuredDataAsync(id);
        }

        public void deleteMeasuredData(long id) {
            base.Channel.deleteMeasuredData(id);
        }

        public System.Threading.Tasks.Task deleteMeasuredDataAsync(long id) {
            return base.Channel.deleteMeasuredDataAsync(id);
        }

        public long addMeasuredData(MEASURED_PART measuredPart) {
            return base.Channel.addMeasuredData(measuredPart);
        }

        public System.Threading.Tasks.Task<long> addMeasuredDataAsync(MEASURED_PART measuredPart) {
            return base.Channel.addMeasuredDataAsync(measuredPart);
        }

        public void updateMeasuredData(MEASURED_PART measuredPart) {
            base.Channel.updateMeasuredData(measuredPart);
        }

        public System.Threading.Tasks.Task updateMeasuredDataAsync(MEASURED_PART measuredPart) {
            return base.Channel.updateMeasuredDataAsync(measuredPart);
        }

        public long addData(DataInfo dataInfo) {
            return base.Channel.addData(dataInfo);
        }

        public System.Threading.Tasks.Task<long> addDataAsync(DataInfo dataInfo) {
            return base.Channel.addDataAsync(dataInfo);
        }

        public long startTransaction(DataInfo dataInfo) {
            return base.Channel.startTransaction(dataInfo);
        }

        public System.Threading.Tasks.Task<long> startTransactionAsync(DataInfo dataInfo) {
            return base.Channel.startTransactionAsync(dataInfo);
        }

        public void addTransactionData(DataInfo dataInfo) {
            base.Channel.addTransactionData(dataInfo);
        }

        public System.Threading.Tasks.Task addTransactionDataAsync(DataInfo dataInfo) {
            return base.Channel.addTransactionDataAsync(dataInfo);
        }

        public long endTransaction(DataInfo dataInfo) {
            return base.Channel.endTransaction(dataInfo);
        }

        public System.Threading.Tasks.Task<long> endTransactionAsync(DataInfo dataInfo) {
            return base.Channel.endTransactionAsync(dataInfo);
        }

        public System.Collections.Generic.List<MEASURED_FEATURE> getFeatureTrendList(string featureName, int numTransactions, string cell) {
            return base.Channel.getFeatureTrendList(featureName, numTransactions, cell);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<MEASURED_FEATURE>> getFeatureTrendListAsync(string featureName, int numTransactions, string cell) {
            return base.Channel.getFeatureTrendListAsync(featureName, numTransactions, cell);
        }

        public System.Collections.Generic.List<TransactionInfo> getTransactionInfo(TransactionCriteria transactionParams) {
            return base.Channel.getTransactionInfo(transactionParams);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<TransactionInfo>> getTransactionInfoAsync(TransactionCriteria transactionParams) {
            return base.Channel.getTransactionInfoAsync(transactionParams);
        }

        public System.Collections.Generic.List<MMSSource> getApplicationSources() {
            return base.Channel.getApplicationSources();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<MMSSource>> getApplicationSourcesAsync() {
            return base.Channel.getApplicationSourcesAsync();
        }

        public System.Collections.Generic.List<MMSTransaction> getTransactionData(System.Collections.Generic.List<long> transactionIDs, System.Collections.Generic.List<string> partAttributes) {
            return base.Channel.getTransactionData(transactionIDs, partAttributes);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<MMSTransaction>> getTransactionDataAsync(System.Collections.Generic.List<long> transactionIDs, System.Collections.Generic.List<string> partAttributes) {
            return base.Channel.getTransactionDataAsync(transactionIDs, partAttributes);
        }

        public TransactionInfo getLastTransaction(string cell) {
            return base.Channel.getLastTransaction(cell);
        }

        public System.Threading.Tasks.Task<TransactionInfo> getLastTransactionAsync(string cell) {
            return base.Channel.getLastTransactionAsync(cell);
        }

        public TransactionInfo getPreviousTransaction(TransactionInfo info) {
            return base.Channel.getPreviousTransaction(info);
        }

        public System.Threading.Tasks.Task<TransactionInfo> getPreviousTransactionAsync(TransactionInfo info) {
            return base.Channel.getPreviousTransactionAsync(info);
        }

        public TransactionInfo getNextTransaction(TransactionInfo info) {
            return base.Channel.getNextTransaction(info);
        }

        public System.Threading.Tasks.Task<TransactionInfo> getNextTransactionAsync(TransactionInfo info) {
            return base.Channel.getNextTransactionAsync(info);
        }

        public void addMeasuredBinary(long measuredPartID, byte[] binary, string binaryName, string binaryType) {
            base.Channel.addMeasuredBinary(measuredPartID, binary, binaryName, binaryType);
        }

        public System.Threading.Tasks.Task addMeasuredBinaryAsync(long measuredPartID, byte[] binary, string binaryName, string binaryType) {
            return base.Channel.addMeasuredBinaryAsync(measuredPartID, binary, binaryName, binaryType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMeasuredBinaryResponse IDataServerWCFService.getMeasuredBinary(getMeasuredBinaryRequest request) {
            return base.Channel.getMeasuredBinary(request);
        }

        public byte[] getMeasuredBinary(long measuredPartID, string binaryName, ref string binaryType) {
            getMeasuredBinaryRequest inValue = new getMeasuredBinaryRequest();
            inValue.measuredPartID = measuredPartID;
            inValue.binaryName = binaryName;
            inValue.binaryType = binaryType;
            getMeasuredBinaryResponse retVal = ((IDataServerWCFService)(this)).getMeasuredBinary(inValue);
            binaryType = retVal.binaryType;
            return retVal.getMeasuredBinaryResult;
        }

        public System.Threading.Tasks.Task<getMeasuredBinaryResponse> getMeasuredBinaryAsync(getMeasuredBinaryRequest request) {
            return base.Channel.getMeasuredBinaryAsync(request);
        }

        public bool binaryDataExists(string partName, string revision, string binaryType) {
            return base.Channel.binaryDataExists(partName, revision, binaryType);
        }

        public System.Threading.Tasks.Task<bool> binaryDataExistsAsync(string partName, string revision, string binaryType) {
            return base.Channel.binaryDataExistsAsync(partName, revision, binaryType);
        }

        public byte[] getMeasuredBinaryByID(long measuredBinaryID) {
            return base.Channel.getMeasuredBinaryByID(measuredBinaryID);
        }

        public System.Threading.Tasks.Task<byte[]> getMeasuredBinaryByIDAsync(long measuredBinaryID) {
            return base.Channel.getMeasuredBinaryByIDAsync(measuredBinaryID);
        }

        public VodMetaData getVodMetaData(VodCriteria vodCriteria) {
            return base.Channel.getVodMetaData(vodCriteria);
        }

        public System.Threading.Tasks.Task<VodMetaData> getVodMetaDataAsync(VodCriteria vodCriteria) {
            return base.Channel.getVodMetaDataAsync(vodCriteria);
        }

        public System.Collections.Generic.List<MEASURED_RAW_DATA> getMeasuredRawData(long measuredFeatureID) {
            return base.Channel.getMeasuredRawData(measuredFeatureID);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<MEASURED_RAW_DATA>> getMeasuredRawDataAsync(long measuredFeatureID) {
            return base.Channel.getMeasuredRawDataAsync(measuredFeatureID);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        freeTextSearchResponse IDataServerWCFService.freeTextSearch(freeTextSearchRequest request) {
            return base.Channel.freeTextSearch(request);
        }

        public System.Collections.Generic.List<MeasurementCycle> freeTextSearch(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, ref StatusInformation status) {
            freeTextSearchRequest inValue = new freeTextSearchRequest();
            inValue.cell = cell;
            inValue.searchText = searchText;
            inValue.startDateTime = startDateTime;
            inValue.endDateTime = endDateTime;
            inValue.status = status;
            freeTextSearchResponse retVal = ((IDataServerWCFService)(this)).freeTextSearch(inValue);
            status = retVal.status;
            return retVal.freeTextSearchResult;
        }

        public System.Threading.Tasks.Task<freeTextSearchResponse> freeTextSearchAsync(freeTextSearchRequest request) {
            return base.Channel.freeTextSearchAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        freeTextSearchByBundleResponse IDataServerWCFService.freeTextSearchByBundle(freeTextSearchByBundleRequest request) {
            return base.Channel.freeTextSearchByBundle(request);
        }

        public System.Collections.Generic.List<MeasurementCycle> freeTextSearchByBundle(string cell, string searchText, System.DateTimeOffset startDateTime, System.DateTimeOffset endDateTime, string partName, string bundleSetup, ref StatusInformation status) {
            freeTextSearchByBundleRequest inValue = new freeTextSearchByBundleRequest();
            inValue.cell = cell;
            inValue.searchText = searchText;
            inValue.startDateTime = startDateTime;
            inValue.endDateTime = endDateTime;
            inValue.partName = partName;
            inValue.bundleSetup = bundleSetup;
            inValue.status = status;
            freeTextSearchByBundleResponse retVal = ((IDataServerWCFService)(this)).freeTextSearchByBundle(inValue);
            status = retVal.status;
            return retVal.freeTextSearchByBundleResult;
        }

        public System.Threading.Tasks.Task<freeTextSearchByBundleResponse> freeTextSearchByBundleAsync(freeTextSearchByBundleRequest request) {
            return base.Channel.freeTextSearchByBundleAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCommentsResponse IDataServerWCFService.getComments(getCommentsRequest request) {
            return base.Channel.getComments(request);
        }

        public System.Collections.Generic.List<Comment1> getComments(CycleInfo cycleInfo, ref StatusInformation status) {
            getCommentsRequest inValue = new getCommentsRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.status = status;
            getCommentsResponse retVal = ((IDataServerWCFService)(this)).getComments(inValue);
            status = retVal.status;
            return retVal.getCommentsResult;
        }

        public System.Threading.Tasks.Task<getCommentsResponse> getCommentsAsync(getCommentsRequest request) {
            return base.Channel.getCommentsAsync(request);
        }

        public StatusInformation addComment(CycleInfo cycleInfo, string comment) {
            return base.Channel.addComment(cycleInfo, comment);
        }

        public System.Threading.Tasks.Task<StatusInformation> addCommentAsync(CycleInfo cycleInfo, string comment) {
            return base.Channel.addCommentAsync(cycleInfo, comment);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCycleLastResponse IDataServerWCFService.getCycleLast(getCycleLastRequest request) {
            return base.Channel.getCycleLast(request);
        }

        public CycleInfo getCycleLast(string cellInformation, ref StatusInformation status) {
            getCycleLastRequest inValue = new getCycleLastRequest();
            inValue.cellInformation = cellInformation;
            inValue.status = status;
            getCycleLastResponse retVal = ((IDataServerWCFService)(this)).getCycleLast(inValue);
            status = retVal.status;
            return retVal.getCycleLastResult;
        }

        public System.Threading.Tasks.Task<getCycleLastResponse> getCycleLastAsync(getCycleLastRequest request) {
            return base.Channel.getCycleLastAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCyclePriorToResponse IDataServerWCFService.getCyclePriorTo(getCyclePriorToRequest request) {
            return base.Channel.getCyclePriorTo(request);
        }

        public CycleInfo getCyclePriorTo(CycleInfo cycleInfo, ref StatusInformation status) {
            getCyclePriorToRequest inValue = new getCyclePriorToRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.status = status;
            getCyclePriorToResponse retVal = ((IDataServerWCFService)(this)).getCyclePriorTo(inValue);
            status = retVal.status;
            return retVal.getCyclePriorToResult;
        }

        public System.Threading.Tasks.Task<getCyclePriorToResponse> getCyclePriorToAsync(getCyclePriorToRequest request) {
            return base.Channel.getCyclePriorToAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCyclePostToResponse IDataServerWCFService.getCyclePostTo(getCyclePostToRequest request) {
            return base.Channel.getCyclePostTo(request);
        }

        public CycleInfo getCyclePostTo(CycleInfo cycleInfo, ref StatusInformation status) {
            getCyclePostToRequest inValue = new getCyclePostToRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.status = status;
            getCyclePostToResponse retVal = ((IDataServerWCFService)(this)).getCyclePostTo(inValue);
            status = retVal.status;
            return retVal.getCyclePostToResult;
        }

        public System.Threading.Tasks.Task<getCyclePostToResponse> getCyclePostToAsync(getCyclePostToRequest request) {
            return base.Channel.getCyclePostToAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeaturesResponse IDataServerWCFService.getFeatures(getFeaturesRequest request) {
            return base.Channel.getFeatures(request);
        }

        public string getFeatures(CycleInfo cycleInfo, ref StatusInformation status) {
            getFeaturesRequest inValue = new getFeaturesRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.status = status;
            getFeaturesResponse retVal = ((IDataServerWCFService)(this)).getFeatures(inValue);
            status = retVal.status;
            return retVal.getFeaturesResult;
        }

        public System.Threading.Tasks.Task<getFeaturesResponse> getFeaturesAsync(getFeaturesRequest request) {
            return base.Channel.getFeaturesAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeaturesObjectResponse IDataServerWCFService.getFeaturesObject(getFeaturesObjectRequest request) {
            return base.Channel.getFeaturesObject(request);
        }

        public ResultFile getFeaturesObject(CycleInfo cycleInfo, ref StatusInformation status) {
            getFeaturesObjectRequest inValue = new getFeaturesObjectRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.status = status;
            getFeaturesObjectResponse retVal = ((IDataServerWCFService)(this)).getFeaturesObject(inValue);
            status = retVal.status;
            return retVal.getFeaturesObjectResult;
        }

        public System.Threading.Tasks.Task<getFeaturesObjectResponse> getFeaturesObjectAsync(getFeaturesObjectRequest request) {
            return base.Channel.getFeaturesObjectAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeatureResponse IDataServerWCFService.getFeature(getFeatureRequest request) {
            return base.Channel.getFeature(request);
        }

        public string getFeature(CycleInfo cycleInfo, ref StatusInformation status, string featureName) {
            getFeatureRequest inValue = new getFeatureRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.status = status;
            inValue.featureName = featureName;
            getFeatureResponse retVal = ((IDataServerWCFService)(this)).getFeature(inValue);
            status = retVal.status;
            return retVal.getFeatureResult;
        }

        public System.Threading.Tasks.Task<getFeatureResponse> getFeatureAsync(getFeatureRequest request) {
            return base.Channel.getFeatureAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFeatureObjectResponse IDataServerWCFService.getFeatureObject(getFeatureObjectRequest request) {
            return base.Channel.getFeatureObject(request);
        }

        public ResultFile getFeatureObject(CycleInfo cycleInfo, ref StatusInformation status, string featureName) {
            getFeatureObjectRequest inValue = new getFeatureObjectRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.status = status;
            inValue.featureName = featureName;
            getFeatureObjectResponse retVal = ((IDataServerWCFService)(this)).getFeatureObject(inValue);
            status = retVal.status;
            return retVal.getFeatureObjectResult;
        }

        public System.Threading.Tasks.Task<getFeatureObjectResponse> getFeatureObjectAsync(getFeatureObjectRequest request) {
            return base.Channel.getFeatureObjectAsync(request);
        }

        public VersionInfo getVersion() {
            return base.Channel.getVersion();
        }

        public System.Threading.Tasks.Task<VersionInfo> getVersionAsync() {
            return base.Channel.getVersionAsync();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStatisticsResponse IDataServerWCFService.getStatistics(getStatisticsRequest request) {
            return base.Channel.getStatistics(request);
        }

        public CycleStatistics getStatistics(CycleInfo cycleInfo, StatisticsMode mode, ref StatusInformation status) {
            getStatisticsRequest inValue = new getStatisticsRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.mode = mode;
            inValue.status = status;
            getStatisticsResponse retVal = ((IDataServerWCFService)(this)).getStatistics(inValue);
            status = retVal.status;
            return retVal.getStatisticsResult;
        }

        public System.Threading.Tasks.Task<getStatisticsResponse> getStatisticsAsync(getStatisticsRequest request) {
            return base.Channel.getStatisticsAsync(request);
        }

        public StatusInformation insertXmlAfterMeasurement(string completeCycleXml) {
            return base.Channel.insertXmlAfterMeasurement(completeCycleXml);
        }

        public System.Threading.Tasks.Task<StatusInformation> insertXmlAfterMeasurementAsync(string completeCycleXml) {
            return base.Channel.insertXmlAfterMeasurementAsync(completeCycleXml);
        }

        public StatusInformation startSend(string startSendXml) {
            return base.Channel.startSend(startSendXml);
        }

        public System.Threading.Tasks.Task<StatusInformation> startSendAsync(string startSendXml) {
            return base.Channel.startSendAsync(startSendXml);
        }

        public StatusInformation addFeature(string addFeatureXml) {
            return base.Channel.addFeature(addFeatureXml);
        }

        public System.Threading.Tasks.Task<StatusInformation> addFeatureAsync(string addFeatureXml) {
            return base.Channel.addFeatureAsync(addFeatureXml);
        }

        public StatusInformation sendEnd(string sendEndXml) {
            return base.Channel.sendEnd(sendEndXml);
        }

        public System.Threading.Tasks.Task<StatusInformation> sendEndAsync(string sendEndXml) {
            return base.Channel.sendEndAsync(sendEndXml);
        }

        public StatusInformation sendCtn(byte[] binary, string model, string version) {
            return base.Channel.sendCtn(binary, model, version);
        }

        public System.Threading.Tasks.Task<StatusInformation> sendCtnAsync(byte[] binary, string model, string version) {
            return base.Channel.sendCtnAsync(binary, model, version);
        }

        public StatusInformation deleteMeasurementCycle(string deleteHeaderXml) {
            return base.Channel.deleteMeasurementCycle(deleteHeaderXml);
        }

        public System.Threading.Tasks.Task<StatusInformation> deleteMeasurementCycleAsync(string deleteHeaderXml) {
            return base.Channel.deleteMeasurementCycleAsync(deleteHeaderXml);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCtnResponse IDataServerWCFService.getCtn(getCtnRequest request) {
            return base.Channel.getCtn(request);
        }

        public byte[] getCtn(string model, string version, ref StatusInformation status) {
            getCtnRequest inValue = new getCtnRequest();
            inValue.model = model;
            inValue.version = version;
            inValue.status = status;
            getCtnResponse retVal = ((IDataServerWCFService)(this)).getCtn(inValue);
            status = retVal.status;
            return retVal.getCtnResult;
        }

        public System.Threading.Tasks.Task<getCtnResponse> getCtnAsync(getCtnRequest request) {
            return base.Channel.getCtnAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkCtnResponse IDataServerWCFService.checkCtn(checkCtnRequest request) {
            return base.Channel.checkCtn(request);
        }

        public bool checkCtn(string model, string version, ref StatusInformation status) {
            checkCtnRequest inValue = new checkCtnRequest();
            inValue.model = model;
            inValue.version = version;
            inValue.status = status;
            checkCtnResponse retVal = ((IDataServerWCFService)(this)).checkCtn(inValue);
            status = retVal.status;
            return retVal.checkCtnResult;
        }

        public System.Threading.Tasks.Task<checkCtnResponse> checkCtnAsync(checkCtnRequest request) {
            return base.Channel.checkCtnAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        listCtnsResponse IDataServerWCFService.listCtns(listCtnsRequest request) {
            return base.Channel.listCtns(request);
        }

        public System.Collections.Generic.List<CtnInfo> listCtns(string model, ref StatusInformation status) {
            listCtnsRequest inValue = new listCtnsRequest();
            inValue.model = model;
            inValue.status = status;
            listCtnsResponse retVal = ((IDataServerWCFService)(this)).listCtns(inValue);
            status = retVal.status;
            return retVal.listCtnsResult;
        }

        public System.Threading.Tasks.Task<listCtnsResponse> listCtnsAsync(listCtnsRequest request) {
            return base.Channel.listCtnsAsync(request);
        }

        public StatusInformation sendExternalData(byte[] binary, CycleInfo cycleInfo, string description, DataType dataType) {
            return base.Channel.sendExternalData(binary, cycleInfo, description, dataType);
        }

        public System.Threading.Tasks.Task<StatusInformation> sendExternalDataAsync(byte[] binary, CycleInfo cycleInfo, string description, DataType dataType) {
            return base.Channel.sendExternalDataAsync(binary, cycleInfo, description, dataType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getExternalDataResponse IDataServerWCFService.getExternalData(getExternalDataRequest request) {
            return base.Channel.getExternalData(request);
        }

        public byte[] getExternalData(CycleInfo cycleInfo, string description, ref StatusInformation status, ref DataType dataType) {
            getExternalDataRequest inValue = new getExternalDataRequest();
            inValue.cycleInfo = cycleInfo;
            inValue.description = description;
            inValue.status = status;
            inValue.dataType = dataType;
            getExternalDataResponse retVal = ((IDataServerWCFService)(this)).getExternalData(inValue);
            status = retVal.status;
            dataType = retVal.dataType;
            return retVal.getExternalDataResult;
        }

        public System.Threading.Tasks.Task<getExternalDataResponse> getExternalDataAsync(getExternalDataRequest request) {
            return base.Channel.getExternalDataAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHistoricalStatisticsResponse IDataServerWCFService.getHistoricalStatistics(getHistoricalStatisticsRequest request) {
            return base.Channel.getHistoricalStatistics(request);
        }

        public CycleStatistics getHistoricalStatistics(string cellInformation, HistoricalStatisticsMode mode, ref int numCycles, ref StatusInformation status) {
            getHistoricalStatisticsRequest inValue = new getHistoricalStatisticsRequest();
            inValue.cellInformation = cellInformation;
            inValue.mode = mode;
            inValue.numCycles = numCycles;
            inValue.status = status;
            getHistoricalStatisticsResponse retVal = ((IDataServerWCFService)(this)).getHistoricalStatistics(inValue);
            numCycles = retVal.numCycles;
            status = retVal.status;
            return retVal.getHistoricalStatisticsResult;
        }

        public System.Threading.Tasks.Task<getHistoricalStatisticsResponse> getHistoricalStatisticsAsync(getHistoricalStatisticsRequest request) {
            return base.Channel.getHistoricalStatisticsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getHistoricalStatisticsByBundleResponse IDataServerWCFService.getHistoricalStatisticsByBundle(getHistoricalStatisticsByBundleRequest request) {
            return base.Channel.getHistoricalStatisticsByBundle(request);
        }

        public CycleStatistics getHistoricalStatisticsByBundle(string cellInformation, HistoricalStatisticsMode mode, ref int numCycles, string partName, string bundleSetup, ref StatusInformation status) {
            getHistoricalStatisticsByBundleRequest inValue = new getHistoricalStatisticsByBundleRequest();
            inValue.cellInformation = cellInformation;
            inValue.mode = mode;
            inValue.numCycles = numCycles;
            inValue.partName = partName;
            inValue.bundleSetup = bundleSetup;
            inValue.status = status;
            getHistoricalStatisticsByBundleResponse retVal = ((IDataServerWCFService)(this)).getHistoricalStatisticsByBundle(inValue);
            numCycles = retVal.numCycles;
            status = retVal.status;
            return retVal.getHistoricalStatisticsByBundleResult;
        }

        public System.Threading.Tasks.Task<getHistoricalStatisticsByBundleResponse> getHistoricalStatisticsByBundleAsync(getHistoricalStatisticsByBundleRequest request) {
            return base.Channel.getHistoricalStatisticsByBundleAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRankedStatisticsResponse IDataServerWCFService.getRankedStatistics(getRankedStatisticsRequest request) {
            return base.Channel.getRankedStatistics(request);
        }

        public System.Collections.Generic.List<RankedStatistic> getRankedStatistics(string cellName, string partName, StatisticsMode mode, StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, ref StatusInformation status, string featureName) {
            getRankedStatisticsRequest inValue = new getRankedStatisticsRequest();
            inValue.cellName = cellName;
            inValue.partName = partName;
            inValue.mode = mode;
            inValue.statisticFocus = statisticFocus;
            inValue.numberOfCycles = numberOfCycles;
            inValue.numberOfStatistics = numberOfStatistics;
            inValue.status = status;
            inValue.featureName = featureName;
            getRankedStatisticsResponse retVal = ((IDataServerWCFService)(this)).getRankedStatistics(inValue);
            status = retVal.status;
            return retVal.getRankedStatisticsResult;
        }

        public System.Threading.Tasks.Task<getRankedStatisticsResponse> getRankedStatisticsAsync(getRankedStatisticsRequest request) {
            return base.Channel.getRankedStatisticsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRankedStatisticsByBundleResponse IDataServerWCFService.getRankedStatisticsByBundle(getRankedStatisticsByBundleRequest request) {
            return base.Channel.getRankedStatisticsByBundle(request);
        }

        public System.Collections.Generic.List<RankedStatistic> getRankedStatisticsByBundle(string cellName, string partName, StatisticsMode mode, StatisticFocus statisticFocus, int numberOfCycles, int numberOfStatistics, string featureName, string bundleSetup, ref StatusInformation status) {
            getRankedStatisticsByBundleRequest inValue = new getRankedStatisticsByBundleRequest();
            inValue.cellName = cellName;
            inValue.partName = partName;
            inValue.mode = mode;
            inValue.statisticFocus = statisticFocus;
            inValue.numberOfCycles = numberOfCycles;
            inValue.numberOfStatistics = numberOfStatistics;
            inValue.featureName = featureName;
            inValue.bundleSetup = bundleSetup;
            inValue.status = status;
            getRankedStatisticsByBundleResponse retVal = ((IDataServerWCFService)(this)).getRankedStatisticsByBundle(inValue);
            status = retVal.status;
            return retVal.getRankedStatisticsByBundleResult;
        }

        public System.Threading.Tasks.Task<getRankedStatisticsByBundleResponse> getRankedStatisticsByBundleAsync(getRankedStatisticsByBundleRequest request) {
            return base.Channel.getRankedStatisticsByBundleAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMeasurementTrendResponse IDataServerWCFService.getMeasurementTrend(getMeasurementTrendRequest request) {
            return base.Channel.getMeasurementTrend(request);
        }

        public System.Collections.Generic.List<TrendData> getMeasurementTrend(TrendRequest trendRequest, string cellInformation, ref int numCycle, ref StatusInformation status) {
            getMeasurementTrendRequest inValue = new getMeasurementTrendRequest();
            inValue.trendRequest = trendRequest;
            inValue.cellInformation = cellInformation;
            inValue.numCycle = numCycle;
            inValue.status = status;
            getMeasurementTrendResponse retVal = ((IDataServerWCFService)(this)).getMeasurementTrend(inValue);
            numCycle = retVal.numCycle;
            status = retVal.status;
            return retVal.getMeasurementTrendResult;
        }

        public System.Threading.Tasks.Task<getMeasurementTrendResponse> getMeasurementTrendAsync(getMeasurementTrendRequest request) {
            return base.Channel.getMeasurementTrendAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMeasurementTrendByBundleResponse IDataServerWCFService.getMeasurementTrendByBundle(getMeasurementTrendByBundleRequest request) {
            return base.Channel.getMeasurementTrendByBundle(request);
        }

        public System.Collections.Generic.List<TrendData> getMeasurementTrendByBundle(TrendRequest trendRequest, string cellInformation, ref int numCycle, string partName, string bundleSetup, ref StatusInformation status) {
            getMeasurementTrendByBundleRequest inValue = new getMeasurementTrendByBundleRequest();
            inValue.trendRequest = trendRequest;
            inValue.cellInformation = cellInformation;
            inValue.numCycle = numCycle;
            inValue.partName = partName;
            inValue.bundleSetup = bundleSetup;
            inValue.status = status;
            getMeasurementTrendByBundleResponse retVal = ((IDataServerWCFService)(this)).getMeasurementTrendByBundle(inValue);
            numCycle = retVal.numCycle;
            status = retVal.status;
            return retVal.getMeasurementTrendByBundleResult;
        }

        public System.Threading.Tasks.Task<getMeasurementTrendByBundleResponse> getMeasurementTrendByBundleAsync(getMeasurementTrendByBundleRequest request) {
            return base.Channel.getMeasurementTrendByBundleAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTopStatisticsResponse IDataServerWCFService.getTopStatistics(getTopStatisticsRequest request) {
            return base.Channel.getTopStatistics(request);
        }

        public System.Collections.Generic.List<TopStatistic> getTopStatistics(string cell, StatisticsMode mode, CycleStatus statusType, ref int numCycle, ref int topNum, ref StatusInformation status) {
            getTopStatisticsRequest inValue = new getTopStatisticsRequest();
            inValue.cell = cell;
            inValue.mode = mode;
            inValue.statusType = statusType;
            inValue.numCycle = numCycle;
            inValue.topNum = topNum;
            inValue.status = status;
            getTopStatisticsResponse retVal = ((IDataServerWCFService)(this)).getTopStatistics(inValue);
            numCycle = retVal.numCycle;
            topNum = retVal.topNum;
            status = retVal.status;
            return retVal.getTopStatisticsResult;
        }

        public System.Threading.Tasks.Task<getTopStatisticsResponse> getTopStatisticsAsync(getTopStatisticsRequest request) {
            return base.Channel.getTopStatisticsAsync(request);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getTopStatisticsByBundleResponse IDataServerWCFService.getTopStatisticsByBundle(getTopStatisticsByBundleRequest request) {
            return base.Channel.getTopStatisticsByBundle(request);
        }

        public System.Collections.Generic.List<TopStatistic> getTopStatisticsByBundle(string cell, StatisticsMode mode, CycleStatus statusType, ref int numCycle, ref int topNum, string partName, string bundleSetup, ref StatusInformation status) {
            getTopStatisticsByBundleRequest inValue = new getTopStatisticsByBundleRequest();
            inValue.cell = cell;
            inValue.mode = mode;
            inValue.statusType = statusType;
            inValue.numCycle = numCycle;
            inValue.topNum = topNum;
            inValue.partName = partName;
            inValue.bundleSetup = bundleSetup;
            inValue.status = status;
            getTopStatisticsByBundleResponse retVal = ((IDataServerWCFService)(this)).getTopStatisticsByBundle(inValue);
            numCycle = retVal.numCycle;
            topNum = retVal.topNum;
            status = retVal.status;
            return retVal.getTopStatisticsByBundleResult;
        }

        public System.Threading.Tasks.Task<getTopStatisticsByBundleResponse> getTopStatisticsByBundleAsync(getTopStatisticsByBundleRequest request) {
            return base.Channel.getTopStatisticsByBundleAsync(request);
        }

        public StatusInformation checkDataServerConnection() {
            return base.Channel.checkDataServerConnection();
        }

        public System.Threading.Tasks.Task<StatusInformation> checkDataServerConnectionAsync() {
            return base.Channel.checkDataServerConnectionAsync();
        }

        public void loadHubs(System.Collections.Generic.List<HubData> hubData) {
            base.Channel.loadHubs(hubData);
        }

        public System.Threading.Tasks.Task loadHubsAsync(System.Collections.Generic.List<HubData> hubData) {
            return base.Channel.loadHubsAsync(hubData);
        }

        public void addPulseMeasurement(PulseMeasurement pulseMeasurement) {
            base.Channel.addPulseMeasurement(pulseMeasurement);
        }

        public System.Threading.Tasks.Task addPulseMeasurementAsync(PulseMeasurement pulseMeasurement) {
            return base.Channel.addPulseMeasurementAsync(pulseMeasurement);
        }

        public int addPulseMeasurementBatch(System.Collections.Generic.List<PulseMeasurement> pulseMeasurements) {
            return base.Channel.addPulseMeasurementBatch(pulseMeasurements);
        }

        public System.Threading.Tasks.Task<int> addPulseMeasurementBatchAsync(System.Collections.Generic.List<PulseMeasurement> pulseMeasurements) {
            return base.Channel.addPulseMeasurementBatchAsync(pulseMeasurements);
        }

        public System.Collections.Generic.List<PulseMeasurement> getSensorData(System.Guid sensorGuid, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getSensorData(sensorGuid, startDate, endDate);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<PulseMeasurement>> getSensorDataAsync(System.Guid sensorGuid, System.DateTime startDate, System.DateTime endDate) {
            return base.Channel.getSensorDataAsync(sensorGuid, startDate, endDate);
        }

        public SensorSettings getSensorSettings(System.Guid sensorGuid) {
            return base.Channel.getSensorSettings(sensorGuid);
        }

        public System.Threading.Tasks.Task<SensorSettings> getSensorSettingsAsync(System.Guid sensorGuid) {
            return base.Channel.getSensorSettingsAsync(sensorGuid);
        }

        public System.Collections.Generic.List<SensorSettings> getSensorSettingsByID(System.Guid hubGuid) {
            return base.Channel.getSensorSettingsByID(hubGuid);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<SensorSettings>> getSensorSettingsByIDAsync(System.Guid hubGuid) {
            return base.Channel.getSensorSettingsByIDAsync(hubGuid);
        }

        public void addPulseEvents(System.Guid hubGuid, System.Collections.Generic.List<MMSPulseEvent> events) {
            base.Channel.addPulseEvents(hubGuid, events);
        }

        public System.Threading.Tasks.Task addPulseEventsAsync(System.Guid hubGuid, System.Collections.Generic.List<MMSPulseEvent> events) {
            return base.Channel.addPulseEventsAsync(hubGuid, events);
        }

        public System.Collections.Generic.List<HubPulseEvent> getLatestHubEvents(System.Collections.Generic.List<System.Guid> hubIDs, System.Collections.Generic.List<int> eventIDs, int numEvents) {
            return base.Channel.getLatestHubEvents(hubIDs, eventIDs, numEvents);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<HubPulseEvent>> getLatestHubEventsAsync(System.Collections.Generic.List<System.Guid> hubIDs, System.Collections.Generic.List<int> eventIDs, int numEvents) {
            return base.Channel.getLatestHubEventsAsync(hubIDs, eventIDs, numEvents);
        }

        public System.Collections.Generic.List<HubPulseEvent> getHubEventsByDate(System.Collections.Generic.List<System.Guid> hubIDs, System.Collections.Generic.List<int> eventIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.getHubEventsByDate(hubIDs, eventIDs, startDate, endDate);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<HubPulseEvent>> getHubEventsByDateAsync(System.Collections.Generic.List<System.Guid> hubIDs, System.Collections.Generic.List<int> eventIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            return base.Channel.getHubEventsByDateAsync(hubIDs, eventIDs, startDate, endDate);
        }

        public System.Collections.Generic.List<SensorState> getSensorStates(System.Collections.Generic.List<System.Guid> sensorGuids) {
            return base.Channel.getSensorStates(sensorGuids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<SensorState>> getSensorStatesAsync(System.Collections.Generic.List<System.Guid> sensorGuids) {
            return base.Channel.getSensorStatesAsync(sensorGuids);
        }

        public System.Collections.Generic.List<HubData> getHubs() {
            return base.Channel.getHubs();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<HubData>> getHubsAsync() {
            return base.Channel.getHubsAsync();
        }

        public System.Collections.Generic.List<PulseLastTransaction> getHubLastUpdateData(System.Collections.Generic.List<System.Guid> hubIDs) {
            return base.Channel.getHubLastUpdateData(hubIDs);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<PulseLastTransaction>> getHubLastUpdateDataAsync(System.Collections.Generic.List<System.Guid> hubIDs) {
            return base.Channel.getHubLastUpdateDataAsync(hubIDs);
        }

        public void setMachineHubs(MachineData machineData) {
            base.Channel.setMachineHubs(machineData);
        }

        public System.Threading.Tasks.Task setMachineHubsAsync(MachineData machineData) {
            return base.Channel.setMachineHubsAsync(machineData);
        }

        public System.Collections.Generic.List<MachineData> getMachineHubs(System.Collections.Generic.List<System.Guid> machineIDs) {
            return base.Channel.getMachineHubs(machineIDs);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<MachineData>> getMachineHubsAsync(System.Collections.Generic.List<System.Guid> machineIDs) {
            return base.Channel.getMachineHubsAsync(machineIDs);
        }

        public System.Collections.Generic.List<string> getAssignedHubs() {
            return base.Channel.getAssignedHubs();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> getAssignedHubsAsync() {
            return base.Channel.getAssignedHubsAsync();
        }
    }
}
