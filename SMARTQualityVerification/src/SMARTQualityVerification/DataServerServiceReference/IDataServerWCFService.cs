namespace SMARTQualityVerification.DataServerServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DataServerServiceReference.IDataServerWCFService")]
    public interface IDataServerWCFService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getServiceStatus", ReplyAction="http://tempuri.org/IDataServerWCFService/getServiceStatusResponse")]
        bool getServiceStatus();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getServiceStatus", ReplyAction="http://tempuri.org/IDataServerWCFService/getServiceStatusResponse")]
        System.Threading.Tasks.Task<bool> getServiceStatusAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getGeneralParameters", ReplyAction="http://tempuri.org/IDataServerWCFService/getGeneralParametersResponse")]
        System.Collections.Generic.List<GENERAL_PARAMETER> getGeneralParameters();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getGeneralParameters", ReplyAction="http://tempuri.org/IDataServerWCFService/getGeneralParametersResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GENERAL_PARAMETER>> getGeneralParametersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/getGeneralParameterResponse")]
        GENERAL_PARAMETER getGeneralParameter(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/getGeneralParameterResponse")]
        System.Threading.Tasks.Task<GENERAL_PARAMETER> getGeneralParameterAsync(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/updateGeneralParameterResponse")]
        void updateGeneralParameter(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/updateGeneralParameterResponse")]
        System.Threading.Tasks.Task updateGeneralParameterAsync(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/addGeneralParameterResponse")]
        void addGeneralParameter(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/addGeneralParameterResponse")]
        System.Threading.Tasks.Task addGeneralParameterAsync(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterResponse")]
        void deleteGeneralParameter(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteGeneralParameter", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterResponse")]
        System.Threading.Tasks.Task deleteGeneralParameterAsync(GENERAL_PARAMETER generalParameter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterByID", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterByIDResponse")]
        void deleteGeneralParameterByID(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterByID", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteGeneralParameterByIDResponse")]
        System.Threading.Tasks.Task deleteGeneralParameterByIDAsync(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getDataServerVersion", ReplyAction="http://tempuri.org/IDataServerWCFService/getDataServerVersionResponse")]
        VersionInformation getDataServerVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getDataServerVersion", ReplyAction="http://tempuri.org/IDataServerWCFService/getDataServerVersionResponse")]
        System.Threading.Tasks.Task<VersionInformation> getDataServerVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getDataServerType", ReplyAction="http://tempuri.org/IDataServerWCFService/getDataServerTypeResponse")]
        string getDataServerType();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getDataServerType", ReplyAction="http://tempuri.org/IDataServerWCFService/getDataServerTypeResponse")]
        System.Threading.Tasks.Task<string> getDataServerTypeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartAttributes", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartAttributesResponse")]
        System.Collections.Generic.List<string> getPartAttributes(long theoreticalPartID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartAttributes", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartAttributesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> getPartAttributesAsync(long theoreticalPartID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalDataResponse")]
        THEORETICAL_PART getTheoreticalData(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalDataResponse")]
        System.Threading.Tasks.Task<THEORETICAL_PART> getTheoreticalDataAsync(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/updateTheoreticalDataResponse")]
        void updateTheoreticalData(THEORETICAL_PART theoreticalPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/updateTheoreticalDataResponse")]
        System.Threading.Tasks.Task updateTheoreticalDataAsync(THEORETICAL_PART theoreticalPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/addTheoreticalDataResponse")]
        long addTheoreticalData(THEORETICAL_PART theoreticalPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/addTheoreticalDataResponse")]
        System.Threading.Tasks.Task<long> addTheoreticalDataAsync(THEORETICAL_PART theoreticalPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteTheoreticalDataResponse")]
        void deleteTheoreticalData(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteTheoreticalData", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteTheoreticalDataResponse")]
        System.Threading.Tasks.Task deleteTheoreticalDataAsync(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTheoreticalBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/addTheoreticalBinaryResponse")]
        void addTheoreticalBinary(string partName, string revision, byte[] binary, string binaryName, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTheoreticalBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/addTheoreticalBinaryResponse")]
        System.Threading.Tasks.Task addTheoreticalBinaryAsync(string partName, string revision, byte[] binary, string binaryName, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryResponse")]
        getTheoreticalBinaryResponse getTheoreticalBinary(getTheoreticalBinaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryResponse")]
        System.Threading.Tasks.Task<getTheoreticalBinaryResponse> getTheoreticalBinaryAsync(getTheoreticalBinaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryByIDResponse")]
        byte[] getTheoreticalBinaryByID(long theoreticalBinaryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalBinaryByIDResponse")]
        System.Threading.Tasks.Task<byte[]> getTheoreticalBinaryByIDAsync(long theoreticalBinaryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoList", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoListResponse")]
        System.Collections.Generic.List<PartInfo> getPartInfoList(string partName, bool includeImage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoList", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PartInfo>> getPartInfoListAsync(string partName, bool includeImage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoImageByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoImageByIDResponse")]
        PartInfo getPartInfoImageByID(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoImageByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoImageByIDResponse")]
        System.Threading.Tasks.Task<PartInfo> getPartInfoImageByIDAsync(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoByName", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoByNameResponse")]
        System.Collections.Generic.List<PartInfo> getPartInfoByName(string partName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartInfoByName", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartInfoByNameResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PartInfo>> getPartInfoByNameAsync(string partName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartListImages", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartListImagesResponse")]
        System.Collections.Generic.List<PartInfo> getPartListImages(string partName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartListImages", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartListImagesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PartInfo>> getPartListImagesAsync(string partName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updatePartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/updatePartImageResponse")]
        void updatePartImage(PartInfo partInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updatePartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/updatePartImageResponse")]
        System.Threading.Tasks.Task updatePartImageAsync(PartInfo partInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deletePartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/deletePartImageResponse")]
        void deletePartImage(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deletePartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/deletePartImageResponse")]
        System.Threading.Tasks.Task deletePartImageAsync(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartImageResponse")]
        DataServerBinary getPartImage(string partName, string revision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPartImage", ReplyAction="http://tempuri.org/IDataServerWCFService/getPartImageResponse")]
        System.Threading.Tasks.Task<DataServerBinary> getPartImageAsync(string partName, string revision);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalPartIdByGuid", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalPartIdByGuidResponse")]
        long getTheoreticalPartIdByGuid(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTheoreticalPartIdByGuid", ReplyAction="http://tempuri.org/IDataServerWCFService/getTheoreticalPartIdByGuidResponse")]
        System.Threading.Tasks.Task<long> getTheoreticalPartIdByGuidAsync(string guid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredDataResponse")]
        MEASURED_PART getMeasuredData(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredDataResponse")]
        System.Threading.Tasks.Task<MEASURED_PART> getMeasuredDataAsync(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteMeasuredDataResponse")]
        void deleteMeasuredData(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteMeasuredDataResponse")]
        System.Threading.Tasks.Task deleteMeasuredDataAsync(long id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/addMeasuredDataResponse")]
        long addMeasuredData(MEASURED_PART measuredPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/addMeasuredDataResponse")]
        System.Threading.Tasks.Task<long> addMeasuredDataAsync(MEASURED_PART measuredPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/updateMeasuredDataResponse")]
        void updateMeasuredData(MEASURED_PART measuredPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/updateMeasuredData", ReplyAction="http://tempuri.org/IDataServerWCFService/updateMeasuredDataResponse")]
        System.Threading.Tasks.Task updateMeasuredDataAsync(MEASURED_PART measuredPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addData", ReplyAction="http://tempuri.org/IDataServerWCFService/addDataResponse")]
        long addData(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addData", ReplyAction="http://tempuri.org/IDataServerWCFService/addDataResponse")]
        System.Threading.Tasks.Task<long> addDataAsync(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/startTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/startTransactionResponse")]
        long startTransaction(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/startTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/startTransactionResponse")]
        System.Threading.Tasks.Task<long> startTransactionAsync(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTransactionData", ReplyAction="http://tempuri.org/IDataServerWCFService/addTransactionDataResponse")]
        void addTransactionData(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addTransactionData", ReplyAction="http://tempuri.org/IDataServerWCFService/addTransactionDataResponse")]
        System.Threading.Tasks.Task addTransactionDataAsync(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/endTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/endTransactionResponse")]
        long endTransaction(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/endTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/endTransactionResponse")]
        System.Threading.Tasks.Task<long> endTransactionAsync(DataInfo dataInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatureTrendList", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureTrendListResponse")]
        System.Collections.Generic.List<MEASURED_FEATURE> getFeatureTrendList(string featureName, int numTransactions, string cell);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatureTrendList", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureTrendListResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MEASURED_FEATURE>> getFeatureTrendListAsync(string featureName, int numTransactions, string cell);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTransactionInfo", ReplyAction="http://tempuri.org/IDataServerWCFService/getTransactionInfoResponse")]
        System.Collections.Generic.List<TransactionInfo> getTransactionInfo(TransactionCriteria transactionParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTransactionInfo", ReplyAction="http://tempuri.org/IDataServerWCFService/getTransactionInfoResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<TransactionInfo>> getTransactionInfoAsync(TransactionCriteria transactionParams);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getApplicationSources", ReplyAction="http://tempuri.org/IDataServerWCFService/getApplicationSourcesResponse")]
        System.Collections.Generic.List<MMSSource> getApplicationSources();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getApplicationSources", ReplyAction="http://tempuri.org/IDataServerWCFService/getApplicationSourcesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MMSSource>> getApplicationSourcesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTransactionData", ReplyAction="http://tempuri.org/IDataServerWCFService/getTransactionDataResponse")]
        System.Collections.Generic.List<MMSTransaction> getTransactionData(System.Collections.Generic.List<long> transactionIDs, System.Collections.Generic.List<string> partAttributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTransactionData", ReplyAction="http://tempuri.org/IDataServerWCFService/getTransactionDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MMSTransaction>> getTransactionDataAsync(System.Collections.Generic.List<long> transactionIDs, System.Collections.Generic.List<string> partAttributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getLastTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getLastTransactionResponse")]
        TransactionInfo getLastTransaction(string cell);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getLastTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getLastTransactionResponse")]
        System.Threading.Tasks.Task<TransactionInfo> getLastTransactionAsync(string cell);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPreviousTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getPreviousTransactionResponse")]
        TransactionInfo getPreviousTransaction(TransactionInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getPreviousTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getPreviousTransactionResponse")]
        System.Threading.Tasks.Task<TransactionInfo> getPreviousTransactionAsync(TransactionInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getNextTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getNextTransactionResponse")]
        TransactionInfo getNextTransaction(TransactionInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getNextTransaction", ReplyAction="http://tempuri.org/IDataServerWCFService/getNextTransactionResponse")]
        System.Threading.Tasks.Task<TransactionInfo> getNextTransactionAsync(TransactionInfo info);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addMeasuredBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/addMeasuredBinaryResponse")]
        void addMeasuredBinary(long measuredPartID, byte[] binary, string binaryName, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addMeasuredBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/addMeasuredBinaryResponse")]
        System.Threading.Tasks.Task addMeasuredBinaryAsync(long measuredPartID, byte[] binary, string binaryName, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryResponse")]
        getMeasuredBinaryResponse getMeasuredBinary(getMeasuredBinaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredBinary", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryResponse")]
        System.Threading.Tasks.Task<getMeasuredBinaryResponse> getMeasuredBinaryAsync(getMeasuredBinaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/binaryDataExists", ReplyAction="http://tempuri.org/IDataServerWCFService/binaryDataExistsResponse")]
        bool binaryDataExists(string partName, string revision, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/binaryDataExists", ReplyAction="http://tempuri.org/IDataServerWCFService/binaryDataExistsResponse")]
        System.Threading.Tasks.Task<bool> binaryDataExistsAsync(string partName, string revision, string binaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryByIDResponse")]
        byte[] getMeasuredBinaryByID(long measuredBinaryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredBinaryByIDResponse")]
        System.Threading.Tasks.Task<byte[]> getMeasuredBinaryByIDAsync(long measuredBinaryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getVodMetaData", ReplyAction="http://tempuri.org/IDataServerWCFService/getVodMetaDataResponse")]
        VodMetaData getVodMetaData(VodCriteria vodCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getVodMetaData", ReplyAction="http://tempuri.org/IDataServerWCFService/getVodMetaDataResponse")]
        System.Threading.Tasks.Task<VodMetaData> getVodMetaDataAsync(VodCriteria vodCriteria);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredRawData", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredRawDataResponse")]
        System.Collections.Generic.List<MEASURED_RAW_DATA> getMeasuredRawData(long measuredFeatureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasuredRawData", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasuredRawDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MEASURED_RAW_DATA>> getMeasuredRawDataAsync(long measuredFeatureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/freeTextSearch", ReplyAction="http://tempuri.org/IDataServerWCFService/freeTextSearchResponse")]
        freeTextSearchResponse freeTextSearch(freeTextSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/freeTextSearch", ReplyAction="http://tempuri.org/IDataServerWCFService/freeTextSearchResponse")]
        System.Threading.Tasks.Task<freeTextSearchResponse> freeTextSearchAsync(freeTextSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/freeTextSearchByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/freeTextSearchByBundleResponse")]
        freeTextSearchByBundleResponse freeTextSearchByBundle(freeTextSearchByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/freeTextSearchByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/freeTextSearchByBundleResponse")]
        System.Threading.Tasks.Task<freeTextSearchByBundleResponse> freeTextSearchByBundleAsync(freeTextSearchByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getComments", ReplyAction="http://tempuri.org/IDataServerWCFService/getCommentsResponse")]
        getCommentsResponse getComments(getCommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getComments", ReplyAction="http://tempuri.org/IDataServerWCFService/getCommentsResponse")]
        System.Threading.Tasks.Task<getCommentsResponse> getCommentsAsync(getCommentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addComment", ReplyAction="http://tempuri.org/IDataServerWCFService/addCommentResponse")]
        StatusInformation addComment(CycleInfo cycleInfo, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addComment", ReplyAction="http://tempuri.org/IDataServerWCFService/addCommentResponse")]
        System.Threading.Tasks.Task<StatusInformation> addCommentAsync(CycleInfo cycleInfo, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCycleLast", ReplyAction="http://tempuri.org/IDataServerWCFService/getCycleLastResponse")]
        getCycleLastResponse getCycleLast(getCycleLastRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCycleLast", ReplyAction="http://tempuri.org/IDataServerWCFService/getCycleLastResponse")]
        System.Threading.Tasks.Task<getCycleLastResponse> getCycleLastAsync(getCycleLastRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCyclePriorTo", ReplyAction="http://tempuri.org/IDataServerWCFService/getCyclePriorToResponse")]
        getCyclePriorToResponse getCyclePriorTo(getCyclePriorToRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCyclePriorTo", ReplyAction="http://tempuri.org/IDataServerWCFService/getCyclePriorToResponse")]
        System.Threading.Tasks.Task<getCyclePriorToResponse> getCyclePriorToAsync(getCyclePriorToRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCyclePostTo", ReplyAction="http://tempuri.org/IDataServerWCFService/getCyclePostToResponse")]
        getCyclePostToResponse getCyclePostTo(getCyclePostToRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCyclePostTo", ReplyAction="http://tempuri.org/IDataServerWCFService/getCyclePostToResponse")]
        System.Threading.Tasks.Task<getCyclePostToResponse> getCyclePostToAsync(getCyclePostToRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatures", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeaturesResponse")]
        getFeaturesResponse getFeatures(getFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatures", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeaturesResponse")]
        System.Threading.Tasks.Task<getFeaturesResponse> getFeaturesAsync(getFeaturesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeaturesObject", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeaturesObjectResponse")]
        getFeaturesObjectResponse getFeaturesObject(getFeaturesObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeaturesObject", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeaturesObjectResponse")]
        System.Threading.Tasks.Task<getFeaturesObjectResponse> getFeaturesObjectAsync(getFeaturesObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeature", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureResponse")]
        getFeatureResponse getFeature(getFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeature", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureResponse")]
        System.Threading.Tasks.Task<getFeatureResponse> getFeatureAsync(getFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatureObject", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureObjectResponse")]
        getFeatureObjectResponse getFeatureObject(getFeatureObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getFeatureObject", ReplyAction="http://tempuri.org/IDataServerWCFService/getFeatureObjectResponse")]
        System.Threading.Tasks.Task<getFeatureObjectResponse> getFeatureObjectAsync(getFeatureObjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getVersion", ReplyAction="http://tempuri.org/IDataServerWCFService/getVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataServerFault), Action="http://tempuri.org/IDataServerWCFService/getVersionDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
        VersionInfo getVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getVersion", ReplyAction="http://tempuri.org/IDataServerWCFService/getVersionResponse")]
        System.Threading.Tasks.Task<VersionInfo> getVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getStatisticsResponse")]
        getStatisticsResponse getStatistics(getStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getStatisticsResponse")]
        System.Threading.Tasks.Task<getStatisticsResponse> getStatisticsAsync(getStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/insertXmlAfterMeasurement", ReplyAction="http://tempuri.org/IDataServerWCFService/insertXmlAfterMeasurementResponse")]
        StatusInformation insertXmlAfterMeasurement(string completeCycleXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/insertXmlAfterMeasurement", ReplyAction="http://tempuri.org/IDataServerWCFService/insertXmlAfterMeasurementResponse")]
        System.Threading.Tasks.Task<StatusInformation> insertXmlAfterMeasurementAsync(string completeCycleXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/startSend", ReplyAction="http://tempuri.org/IDataServerWCFService/startSendResponse")]
        StatusInformation startSend(string startSendXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/startSend", ReplyAction="http://tempuri.org/IDataServerWCFService/startSendResponse")]
        System.Threading.Tasks.Task<StatusInformation> startSendAsync(string startSendXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addFeature", ReplyAction="http://tempuri.org/IDataServerWCFService/addFeatureResponse")]
        StatusInformation addFeature(string addFeatureXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addFeature", ReplyAction="http://tempuri.org/IDataServerWCFService/addFeatureResponse")]
        System.Threading.Tasks.Task<StatusInformation> addFeatureAsync(string addFeatureXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendEnd", ReplyAction="http://tempuri.org/IDataServerWCFService/sendEndResponse")]
        StatusInformation sendEnd(string sendEndXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendEnd", ReplyAction="http://tempuri.org/IDataServerWCFService/sendEndResponse")]
        System.Threading.Tasks.Task<StatusInformation> sendEndAsync(string sendEndXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/sendCtnResponse")]
        StatusInformation sendCtn(byte[] binary, string model, string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/sendCtnResponse")]
        System.Threading.Tasks.Task<StatusInformation> sendCtnAsync(byte[] binary, string model, string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteMeasurementCycle", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteMeasurementCycleResponse")]
        StatusInformation deleteMeasurementCycle(string deleteHeaderXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/deleteMeasurementCycle", ReplyAction="http://tempuri.org/IDataServerWCFService/deleteMeasurementCycleResponse")]
        System.Threading.Tasks.Task<StatusInformation> deleteMeasurementCycleAsync(string deleteHeaderXml);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/getCtnResponse")]
        getCtnResponse getCtn(getCtnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/getCtnResponse")]
        System.Threading.Tasks.Task<getCtnResponse> getCtnAsync(getCtnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/checkCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/checkCtnResponse")]
        checkCtnResponse checkCtn(checkCtnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/checkCtn", ReplyAction="http://tempuri.org/IDataServerWCFService/checkCtnResponse")]
        System.Threading.Tasks.Task<checkCtnResponse> checkCtnAsync(checkCtnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/listCtns", ReplyAction="http://tempuri.org/IDataServerWCFService/listCtnsResponse")]
        listCtnsResponse listCtns(listCtnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/listCtns", ReplyAction="http://tempuri.org/IDataServerWCFService/listCtnsResponse")]
        System.Threading.Tasks.Task<listCtnsResponse> listCtnsAsync(listCtnsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendExternalData", ReplyAction="http://tempuri.org/IDataServerWCFService/sendExternalDataResponse")]
        StatusInformation sendExternalData(byte[] binary, CycleInfo cycleInfo, string description, DataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/sendExternalData", ReplyAction="http://tempuri.org/IDataServerWCFService/sendExternalDataResponse")]
        System.Threading.Tasks.Task<StatusInformation> sendExternalDataAsync(byte[] binary, CycleInfo cycleInfo, string description, DataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getExternalData", ReplyAction="http://tempuri.org/IDataServerWCFService/getExternalDataResponse")]
        getExternalDataResponse getExternalData(getExternalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getExternalData", ReplyAction="http://tempuri.org/IDataServerWCFService/getExternalDataResponse")]
        System.Threading.Tasks.Task<getExternalDataResponse> getExternalDataAsync(getExternalDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHistoricalStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsResponse")]
        getHistoricalStatisticsResponse getHistoricalStatistics(getHistoricalStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHistoricalStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsResponse")]
        System.Threading.Tasks.Task<getHistoricalStatisticsResponse> getHistoricalStatisticsAsync(getHistoricalStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsByBundleResponse")]
        getHistoricalStatisticsByBundleResponse getHistoricalStatisticsByBundle(getHistoricalStatisticsByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getHistoricalStatisticsByBundleResponse")]
        System.Threading.Tasks.Task<getHistoricalStatisticsByBundleResponse> getHistoricalStatisticsByBundleAsync(getHistoricalStatisticsByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getRankedStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getRankedStatisticsResponse")]
        getRankedStatisticsResponse getRankedStatistics(getRankedStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getRankedStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getRankedStatisticsResponse")]
        System.Threading.Tasks.Task<getRankedStatisticsResponse> getRankedStatisticsAsync(getRankedStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getRankedStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getRankedStatisticsByBundleResponse")]
        getRankedStatisticsByBundleResponse getRankedStatisticsByBundle(getRankedStatisticsByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getRankedStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getRankedStatisticsByBundleResponse")]
        System.Threading.Tasks.Task<getRankedStatisticsByBundleResponse> getRankedStatisticsByBundleAsync(getRankedStatisticsByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasurementTrend", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasurementTrendResponse")]
        getMeasurementTrendResponse getMeasurementTrend(getMeasurementTrendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasurementTrend", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasurementTrendResponse")]
        System.Threading.Tasks.Task<getMeasurementTrendResponse> getMeasurementTrendAsync(getMeasurementTrendRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasurementTrendByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasurementTrendByBundleResponse")]
        getMeasurementTrendByBundleResponse getMeasurementTrendByBundle(getMeasurementTrendByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMeasurementTrendByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getMeasurementTrendByBundleResponse")]
        System.Threading.Tasks.Task<getMeasurementTrendByBundleResponse> getMeasurementTrendByBundleAsync(getMeasurementTrendByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTopStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getTopStatisticsResponse")]
        getTopStatisticsResponse getTopStatistics(getTopStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTopStatistics", ReplyAction="http://tempuri.org/IDataServerWCFService/getTopStatisticsResponse")]
        System.Threading.Tasks.Task<getTopStatisticsResponse> getTopStatisticsAsync(getTopStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTopStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getTopStatisticsByBundleResponse")]
        getTopStatisticsByBundleResponse getTopStatisticsByBundle(getTopStatisticsByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getTopStatisticsByBundle", ReplyAction="http://tempuri.org/IDataServerWCFService/getTopStatisticsByBundleResponse")]
        System.Threading.Tasks.Task<getTopStatisticsByBundleResponse> getTopStatisticsByBundleAsync(getTopStatisticsByBundleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/checkDataServerConnection", ReplyAction="http://tempuri.org/IDataServerWCFService/checkDataServerConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(DataServerFault), Action="http://tempuri.org/IDataServerWCFService/checkDataServerConnectionDataServerFaultFault", Name="DataServerFault", Namespace="http://schemas.datacontract.org/2004/07/DataServerDataContracts")]
        StatusInformation checkDataServerConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/checkDataServerConnection", ReplyAction="http://tempuri.org/IDataServerWCFService/checkDataServerConnectionResponse")]
        System.Threading.Tasks.Task<StatusInformation> checkDataServerConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/loadHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/loadHubsResponse")]
        void loadHubs(System.Collections.Generic.List<HubData> hubData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/loadHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/loadHubsResponse")]
        System.Threading.Tasks.Task loadHubsAsync(System.Collections.Generic.List<HubData> hubData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseMeasurement", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseMeasurementResponse")]
        void addPulseMeasurement(PulseMeasurement pulseMeasurement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseMeasurement", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseMeasurementResponse")]
        System.Threading.Tasks.Task addPulseMeasurementAsync(PulseMeasurement pulseMeasurement);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseMeasurementBatch", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseMeasurementBatchResponse")]
        int addPulseMeasurementBatch(System.Collections.Generic.List<PulseMeasurement> pulseMeasurements);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseMeasurementBatch", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseMeasurementBatchResponse")]
        System.Threading.Tasks.Task<int> addPulseMeasurementBatchAsync(System.Collections.Generic.List<PulseMeasurement> pulseMeasurements);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorData", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorDataResponse")]
        System.Collections.Generic.List<PulseMeasurement> getSensorData(System.Guid sensorGuid, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorData", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PulseMeasurement>> getSensorDataAsync(System.Guid sensorGuid, System.DateTime startDate, System.DateTime endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorSettings", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorSettingsResponse")]
        SensorSettings getSensorSettings(System.Guid sensorGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorSettings", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorSettingsResponse")]
        System.Threading.Tasks.Task<SensorSettings> getSensorSettingsAsync(System.Guid sensorGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorSettingsByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorSettingsByIDResponse")]
        System.Collections.Generic.List<SensorSettings> getSensorSettingsByID(System.Guid hubGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorSettingsByID", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorSettingsByIDResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SensorSettings>> getSensorSettingsByIDAsync(System.Guid hubGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseEvents", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseEventsResponse")]
        void addPulseEvents(System.Guid hubGuid, System.Collections.Generic.List<MMSPulseEvent> events);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/addPulseEvents", ReplyAction="http://tempuri.org/IDataServerWCFService/addPulseEventsResponse")]
        System.Threading.Tasks.Task addPulseEventsAsync(System.Guid hubGuid, System.Collections.Generic.List<MMSPulseEvent> events);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getLatestHubEvents", ReplyAction="http://tempuri.org/IDataServerWCFService/getLatestHubEventsResponse")]
        System.Collections.Generic.List<HubPulseEvent> getLatestHubEvents(System.Collections.Generic.List<System.Guid> hubIDs, System.Collections.Generic.List<int> eventIDs, int numEvents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getLatestHubEvents", ReplyAction="http://tempuri.org/IDataServerWCFService/getLatestHubEventsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<HubPulseEvent>> getLatestHubEventsAsync(System.Collections.Generic.List<System.Guid> hubIDs, System.Collections.Generic.List<int> eventIDs, int numEvents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubEventsByDate", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubEventsByDateResponse")]
        System.Collections.Generic.List<HubPulseEvent> getHubEventsByDate(System.Collections.Generic.List<System.Guid> hubIDs, System.Collections.Generic.List<int> eventIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubEventsByDate", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubEventsByDateResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<HubPulseEvent>> getHubEventsByDateAsync(System.Collections.Generic.List<System.Guid> hubIDs, System.Collections.Generic.List<int> eventIDs, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorStates", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorStatesResponse")]
        System.Collections.Generic.List<SensorState> getSensorStates(System.Collections.Generic.List<System.Guid> sensorGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getSensorStates", ReplyAction="http://tempuri.org/IDataServerWCFService/getSensorStatesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<SensorState>> getSensorStatesAsync(System.Collections.Generic.List<System.Guid> sensorGuids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubsResponse")]
        System.Collections.Generic.List<HubData> getHubs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<HubData>> getHubsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubLastUpdateData", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubLastUpdateDataResponse")]
        System.Collections.Generic.List<PulseLastTransaction> getHubLastUpdateData(System.Collections.Generic.List<System.Guid> hubIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getHubLastUpdateData", ReplyAction="http://tempuri.org/IDataServerWCFService/getHubLastUpdateDataResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<PulseLastTransaction>> getHubLastUpdateDataAsync(System.Collections.Generic.List<System.Guid> hubIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/setMachineHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/setMachineHubsResponse")]
        void setMachineHubs(MachineData machineData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/setMachineHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/setMachineHubsResponse")]
        System.Threading.Tasks.Task setMachineHubsAsync(MachineData machineData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMachineHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/getMachineHubsResponse")]
        System.Collections.Generic.List<MachineData> getMachineHubs(System.Collections.Generic.List<System.Guid> machineIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getMachineHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/getMachineHubsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<MachineData>> getMachineHubsAsync(System.Collections.Generic.List<System.Guid> machineIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getAssignedHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/getAssignedHubsResponse")]
        System.Collections.Generic.List<string> getAssignedHubs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDataServerWCFService/getAssignedHubs", ReplyAction="http://tempuri.org/IDataServerWCFService/getAssignedHubsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> getAssignedHubsAsync();
    }
}
