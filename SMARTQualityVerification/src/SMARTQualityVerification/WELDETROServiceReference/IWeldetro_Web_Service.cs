namespace SMARTQualityVerification.WELDETROServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", ConfigurationName="WELDETROServiceReference.IWeldetro_Web_Service")]
    public interface IWeldetro_Web_Service {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDistribution", ReplyAction="*")]
        GetDistributionResponse GetDistribution(GetDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDistribution", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDistributionResponse> GetDistributionAsync(GetDistributionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SessionCount", ReplyAction="*")]
        SessionCountResponse SessionCount(SessionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SessionCount", ReplyAction="*")]
        System.Threading.Tasks.Task<SessionCountResponse> SessionCountAsync(SessionCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnect", ReplyAction="*")]
        WebConnectResponse WebConnect(WebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnect", ReplyAction="*")]
        System.Threading.Tasks.Task<WebConnectResponse> WebConnectAsync(WebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnectExt", ReplyAction="*")]
        WebConnectExtResponse WebConnectExt(WebConnectExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebConnectExt", ReplyAction="*")]
        System.Threading.Tasks.Task<WebConnectExtResponse> WebConnectExtAsync(WebConnectExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QuickWebConnect", ReplyAction="*")]
        QuickWebConnectResponse QuickWebConnect(QuickWebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QuickWebConnect", ReplyAction="*")]
        System.Threading.Tasks.Task<QuickWebConnectResponse> QuickWebConnectAsync(QuickWebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#InterActiveWebConnect", ReplyAction="*")]
        InterActiveWebConnectResponse InterActiveWebConnect(InterActiveWebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#InterActiveWebConnect", ReplyAction="*")]
        System.Threading.Tasks.Task<InterActiveWebConnectResponse> InterActiveWebConnectAsync(InterActiveWebConnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebDisconnect", ReplyAction="*")]
        WebDisconnectResponse WebDisconnect(WebDisconnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#WebDisconnect", ReplyAction="*")]
        System.Threading.Tasks.Task<WebDisconnectResponse> WebDisconnectAsync(WebDisconnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ClientDisconnect", ReplyAction="*")]
        ClientDisconnectResponse ClientDisconnect(ClientDisconnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ClientDisconnect", ReplyAction="*")]
        System.Threading.Tasks.Task<ClientDisconnectResponse> ClientDisconnectAsync(ClientDisconnectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OpenFile", ReplyAction="*")]
        OpenFileResponse OpenFile(OpenFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OpenFile", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenFileResponse> OpenFileAsync(OpenFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFile", ReplyAction="*")]
        SaveToFileResponse SaveToFile(SaveToFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToFile", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveToFileResponse> SaveToFileAsync(SaveToFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResult", ReplyAction="*")]
        GetStatResultResponse GetStatResult(GetStatResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResult", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatResultResponse> GetStatResultAsync(GetStatResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResultEx", ReplyAction="*")]
        GetStatResultExResponse GetStatResultEx(GetStatResultExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetStatResultEx", ReplyAction="*")]
        System.Threading.Tasks.Task<GetStatResultExResponse> GetStatResultExAsync(GetStatResultExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetSingleValueEx", ReplyAction="*")]
        GetSingleValueExResponse GetSingleValueEx(GetSingleValueExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetSingleValueEx", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSingleValueExResponse> GetSingleValueExAsync(GetSingleValueExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateAllChars", ReplyAction="*")]
        EvaluateAllCharsResponse EvaluateAllChars(EvaluateAllCharsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateAllChars", ReplyAction="*")]
        System.Threading.Tasks.Task<EvaluateAllCharsResponse> EvaluateAllCharsAsync(EvaluateAllCharsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateChar", ReplyAction="*")]
        EvaluateCharResponse EvaluateChar(EvaluateCharRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#EvaluateChar", ReplyAction="*")]
        System.Threading.Tasks.Task<EvaluateCharResponse> EvaluateCharAsync(EvaluateCharRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToDB", ReplyAction="*")]
        SaveToDBResponse SaveToDB(SaveToDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveToDB", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveToDBResponse> SaveToDBAsync(SaveToDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveChangesToDB", ReplyAction="*")]
        SaveChangesToDBResponse SaveChangesToDB(SaveChangesToDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveChangesToDB", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveChangesToDBResponse> SaveChangesToDBAsync(SaveChangesToDBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetModule", ReplyAction="*")]
        SetModuleResponse SetModule(SetModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetModule", ReplyAction="*")]
        System.Threading.Tasks.Task<SetModuleResponse> SetModuleAsync(SetModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLanguage", ReplyAction="*")]
        SetLanguageResponse SetLanguage(SetLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLanguage", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLanguageResponse> SetLanguageAsync(SetLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetEvaluationStrategy", ReplyAction="*")]
        SetEvaluationStrategyResponse SetEvaluationStrategy(SetEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetEvaluationStrategy", ReplyAction="*")]
        System.Threading.Tasks.Task<SetEvaluationStrategyResponse> SetEvaluationStrategyAsync(SetEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QsstatVersion", ReplyAction="*")]
        QsstatVersionResponse QsstatVersion(QsstatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#QsstatVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<QsstatVersionResponse> QsstatVersionAsync(QsstatVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGlobalInfo", ReplyAction="*")]
        GetGlobalInfoResponse GetGlobalInfo(GetGlobalInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGlobalInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGlobalInfoResponse> GetGlobalInfoAsync(GetGlobalInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicPages", ReplyAction="*")]
        GetGraphicPagesResponse GetGraphicPages(GetGraphicPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicPages", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicPagesResponse> GetGraphicPagesAsync(GetGraphicPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic", ReplyAction="*")]
        GetGraphicResponse GetGraphic(GetGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicResponse> GetGraphicAsync(GetGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic2", ReplyAction="*")]
        GetGraphic2Response GetGraphic2(GetGraphic2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphic2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphic2Response> GetGraphic2Async(GetGraphic2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt", ReplyAction="*")]
        GetGraphicExtResponse GetGraphicExt(GetGraphicExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicExtResponse> GetGraphicExtAsync(GetGraphicExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt2", ReplyAction="*")]
        GetGraphicExt2Response GetGraphicExt2(GetGraphicExt2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicExt2Response> GetGraphicExt2Async(GetGraphicExt2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt3", ReplyAction="*")]
        GetGraphicExt3Response GetGraphicExt3(GetGraphicExt3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicExt3Response> GetGraphicExt3Async(GetGraphicExt3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt4", ReplyAction="*")]
        GetGraphicExt4Response GetGraphicExt4(GetGraphicExt4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicExt4", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicExt4Response> GetGraphicExt4Async(GetGraphicExt4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicAndInfo", ReplyAction="*")]
        GetGraphicAndInfoResponse GetGraphicAndInfo(GetGraphicAndInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicAndInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicAndInfoResponse> GetGraphicAndInfoAsync(GetGraphicAndInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt", ReplyAction="*")]
        GetDataPositionByCoordExtResponse GetDataPositionByCoordExt(GetDataPositionByCoordExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataPositionByCoordExtResponse> GetDataPositionByCoordExtAsync(GetDataPositionByCoordExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt3", ReplyAction="*")]
        GetDataPositionByCoordExt3Response GetDataPositionByCoordExt3(GetDataPositionByCoordExt3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDataPositionByCoordExt3", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataPositionByCoordExt3Response> GetDataPositionByCoordExt3Async(GetDataPositionByCoordExt3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphArray", ReplyAction="*")]
        GetGraphArrayResponse GetGraphArray(GetGraphArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphArray", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphArrayResponse> GetGraphArrayAsync(GetGraphArrayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAllInteractiveGraphics", ReplyAction="*")]
        GetAllInteractiveGraphicsResponse GetAllInteractiveGraphics(GetAllInteractiveGraphicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAllInteractiveGraphics", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllInteractiveGraphicsResponse> GetAllInteractiveGraphicsAsync(GetAllInteractiveGraphicsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportExt", ReplyAction="*")]
        GetReportExtResponse GetReportExt(GetReportExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportExtResponse> GetReportExtAsync(GetReportExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportPages", ReplyAction="*")]
        GetReportPagesResponse GetReportPages(GetReportPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportPages", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportPagesResponse> GetReportPagesAsync(GetReportPagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetPartInfo", ReplyAction="*")]
        GetPartInfoResponse GetPartInfo(GetPartInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetPartInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPartInfoResponse> GetPartInfoAsync(GetPartInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetCharInfo", ReplyAction="*")]
        GetCharInfoResponse GetCharInfo(GetCharInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetCharInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCharInfoResponse> GetCharInfoAsync(GetCharInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetValueInfo", ReplyAction="*")]
        GetValueInfoResponse GetValueInfo(GetValueInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetValueInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetValueInfoResponse> GetValueInfoAsync(GetValueInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetKey", ReplyAction="*")]
        SetKeyResponse SetKey(SetKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetKey", ReplyAction="*")]
        System.Threading.Tasks.Task<SetKeyResponse> SetKeyAsync(SetKeyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstChildNode", ReplyAction="*")]
        GetFirstChildNodeResponse GetFirstChildNode(GetFirstChildNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstChildNode", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstChildNodeResponse> GetFirstChildNodeAsync(GetFirstChildNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSiblingNode", ReplyAction="*")]
        GetNextSiblingNodeResponse GetNextSiblingNode(GetNextSiblingNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSiblingNode", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextSiblingNodeResponse> GetNextSiblingNodeAsync(GetNextSiblingNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQSStatText", ReplyAction="*")]
        GetQSStatTextResponse GetQSStatText(GetQSStatTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQSStatText", ReplyAction="*")]
        System.Threading.Tasks.Task<GetQSStatTextResponse> GetQSStatTextAsync(GetQSStatTextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetProperty", ReplyAction="*")]
        SetPropertyResponse SetProperty(SetPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetProperty", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPropertyResponse> SetPropertyAsync(SetPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguage", ReplyAction="*")]
        GetFirstLanguageResponse GetFirstLanguage(GetFirstLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguage", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstLanguageResponse> GetFirstLanguageAsync(GetFirstLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguageExt", ReplyAction="*")]
        GetFirstLanguageExtResponse GetFirstLanguageExt(GetFirstLanguageExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstLanguageExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstLanguageExtResponse> GetFirstLanguageExtAsync(GetFirstLanguageExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextLanguage", ReplyAction="*")]
        GetNextLanguageResponse GetNextLanguage(GetNextLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextLanguage", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextLanguageResponse> GetNextLanguageAsync(GetNextLanguageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModule", ReplyAction="*")]
        GetFirstModuleResponse GetFirstModule(GetFirstModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModule", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstModuleResponse> GetFirstModuleAsync(GetFirstModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModule", ReplyAction="*")]
        GetNextModuleResponse GetNextModule(GetNextModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModule", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextModuleResponse> GetNextModuleAsync(GetNextModuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModuleExt", ReplyAction="*")]
        GetFirstModuleExtResponse GetFirstModuleExt(GetFirstModuleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstModuleExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstModuleExtResponse> GetFirstModuleExtAsync(GetFirstModuleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModuleExt", ReplyAction="*")]
        GetNextModuleExtResponse GetNextModuleExt(GetNextModuleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextModuleExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextModuleExtResponse> GetNextModuleExtAsync(GetNextModuleExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstGraphic", ReplyAction="*")]
        GetFirstGraphicResponse GetFirstGraphic(GetFirstGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstGraphic", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstGraphicResponse> GetFirstGraphicAsync(GetFirstGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextGraphic", ReplyAction="*")]
        GetNextGraphicResponse GetNextGraphic(GetNextGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextGraphic", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextGraphicResponse> GetNextGraphicAsync(GetNextGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipGraphic", ReplyAction="*")]
        SkipGraphicResponse SkipGraphic(SkipGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipGraphic", ReplyAction="*")]
        System.Threading.Tasks.Task<SkipGraphicResponse> SkipGraphicAsync(SkipGraphicRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicName", ReplyAction="*")]
        GetGraphicNameResponse GetGraphicName(GetGraphicNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicNameResponse> GetGraphicNameAsync(GetGraphicNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicNameExt", ReplyAction="*")]
        GetGraphicNameExtResponse GetGraphicNameExt(GetGraphicNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGraphicNameExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGraphicNameExtResponse> GetGraphicNameExtAsync(GetGraphicNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReport", ReplyAction="*")]
        GetFirstReportResponse GetFirstReport(GetFirstReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstReportResponse> GetFirstReportAsync(GetFirstReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReport", ReplyAction="*")]
        GetNextReportResponse GetNextReport(GetNextReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReport", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextReportResponse> GetNextReportAsync(GetNextReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportName", ReplyAction="*")]
        GetReportNameResponse GetReportName(GetReportNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportNameResponse> GetReportNameAsync(GetReportNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReportFileName2Name", ReplyAction="*")]
        ReportFileName2NameResponse ReportFileName2Name(ReportFileName2NameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReportFileName2Name", ReplyAction="*")]
        System.Threading.Tasks.Task<ReportFileName2NameResponse> ReportFileName2NameAsync(ReportFileName2NameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstEvaluationStrategy", ReplyAction="*")]
        GetFirstEvaluationStrategyResponse GetFirstEvaluationStrategy(GetFirstEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstEvaluationStrategy", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstEvaluationStrategyResponse> GetFirstEvaluationStrategyAsync(GetFirstEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextEvaluationStrategy", ReplyAction="*")]
        GetNextEvaluationStrategyResponse GetNextEvaluationStrategy(GetNextEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextEvaluationStrategy", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextEvaluationStrategyResponse> GetNextEvaluationStrategyAsync(GetNextEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDefaultEvaluationStrategy", ReplyAction="*")]
        GetDefaultEvaluationStrategyResponse GetDefaultEvaluationStrategy(GetDefaultEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetDefaultEvaluationStrategy", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDefaultEvaluationStrategyResponse> GetDefaultEvaluationStrategyAsync(GetDefaultEvaluationStrategyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstQueryName", ReplyAction="*")]
        GetFirstQueryNameResponse GetFirstQueryName(GetFirstQueryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstQueryName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstQueryNameResponse> GetFirstQueryNameAsync(GetFirstQueryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextQueryName", ReplyAction="*")]
        GetNextQueryNameResponse GetNextQueryName(GetNextQueryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextQueryName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextQueryNameResponse> GetNextQueryNameAsync(GetNextQueryNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQuery", ReplyAction="*")]
        LoadQueryResponse LoadQuery(LoadQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadQueryResponse> LoadQueryAsync(LoadQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt", ReplyAction="*")]
        LoadQueryExtResponse LoadQueryExt(LoadQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadQueryExtResponse> LoadQueryExtAsync(LoadQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt2", ReplyAction="*")]
        LoadQueryExt2Response LoadQueryExt2(LoadQueryExt2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadQueryExt2", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadQueryExt2Response> LoadQueryExt2Async(LoadQueryExt2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQuery", ReplyAction="*")]
        CreateQueryResponse CreateQuery(CreateQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateQueryResponse> CreateQueryAsync(CreateQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryExt", ReplyAction="*")]
        CreateQueryExtResponse CreateQueryExt(CreateQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryExt", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateQueryExtResponse> CreateQueryExtAsync(CreateQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryFromXML", ReplyAction="*")]
        CreateQueryFromXMLResponse CreateQueryFromXML(CreateQueryFromXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateQueryFromXML", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateQueryFromXMLResponse> CreateQueryFromXMLAsync(CreateQueryFromXMLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQuery", ReplyAction="*")]
        AddFilterToQueryResponse AddFilterToQuery(AddFilterToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<AddFilterToQueryResponse> AddFilterToQueryAsync(AddFilterToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQueryExt", ReplyAction="*")]
        AddFilterToQueryExtResponse AddFilterToQueryExt(AddFilterToQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddFilterToQueryExt", ReplyAction="*")]
        System.Threading.Tasks.Task<AddFilterToQueryExtResponse> AddFilterToQueryExtAsync(AddFilterToQueryExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddUserGroupFilterToQuery", ReplyAction="*")]
        AddUserGroupFilterToQueryResponse AddUserGroupFilterToQuery(AddUserGroupFilterToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddUserGroupFilterToQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<AddUserGroupFilterToQueryResponse> AddUserGroupFilterToQueryAsync(AddUserGroupFilterToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddSortToQuery", ReplyAction="*")]
        AddSortToQueryResponse AddSortToQuery(AddSortToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddSortToQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSortToQueryResponse> AddSortToQueryAsync(AddSortToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddPartCharacteristicListToQuery", ReplyAction="*")]
        AddPartCharacteristicListToQueryResponse AddPartCharacteristicListToQuery(AddPartCharacteristicListToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#AddPartCharacteristicListToQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPartCharacteristicListToQueryResponse> AddPartCharacteristicListToQueryAsync(AddPartCharacteristicListToQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetQueryProperty", ReplyAction="*")]
        SetQueryPropertyResponse SetQueryProperty(SetQueryPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetQueryProperty", ReplyAction="*")]
        System.Threading.Tasks.Task<SetQueryPropertyResponse> SetQueryPropertyAsync(SetQueryPropertyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveQuery", ReplyAction="*")]
        SaveQueryResponse SaveQuery(SaveQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveQueryResponse> SaveQueryAsync(SaveQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery", ReplyAction="*")]
        ExecuteQueryResponse ExecuteQuery(ExecuteQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteQueryResponse> ExecuteQueryAsync(ExecuteQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery_Ext", ReplyAction="*")]
        ExecuteQuery_ExtResponse ExecuteQuery_Ext(ExecuteQuery_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteQuery_Ext", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteQuery_ExtResponse> ExecuteQuery_ExtAsync(ExecuteQuery_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstPartQuery", ReplyAction="*")]
        GetFirstPartQueryResponse GetFirstPartQuery(GetFirstPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstPartQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstPartQueryResponse> GetFirstPartQueryAsync(GetFirstPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextPartQuery", ReplyAction="*")]
        GetNextPartQueryResponse GetNextPartQuery(GetNextPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextPartQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextPartQueryResponse> GetNextPartQueryAsync(GetNextPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipPartQuery", ReplyAction="*")]
        SkipPartQueryResponse SkipPartQuery(SkipPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipPartQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<SkipPartQueryResponse> SkipPartQueryAsync(SkipPartQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCharQuery", ReplyAction="*")]
        GetFirstCharQueryResponse GetFirstCharQuery(GetFirstCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCharQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstCharQueryResponse> GetFirstCharQueryAsync(GetFirstCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCharQuery", ReplyAction="*")]
        GetNextCharQueryResponse GetNextCharQuery(GetNextCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCharQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextCharQueryResponse> GetNextCharQueryAsync(GetNextCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipCharQuery", ReplyAction="*")]
        SkipCharQueryResponse SkipCharQuery(SkipCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipCharQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<SkipCharQueryResponse> SkipCharQueryAsync(SkipCharQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstValueQuery", ReplyAction="*")]
        GetFirstValueQueryResponse GetFirstValueQuery(GetFirstValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstValueQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstValueQueryResponse> GetFirstValueQueryAsync(GetFirstValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextValueQuery", ReplyAction="*")]
        GetNextValueQueryResponse GetNextValueQuery(GetNextValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextValueQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextValueQueryResponse> GetNextValueQueryAsync(GetNextValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipValueQuery", ReplyAction="*")]
        SkipValueQueryResponse SkipValueQuery(SkipValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SkipValueQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<SkipValueQueryResponse> SkipValueQueryAsync(SkipValueQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeQuery", ReplyAction="*")]
        FreeQueryResponse FreeQuery(FreeQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<FreeQueryResponse> FreeQueryAsync(FreeQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstFilterName", ReplyAction="*")]
        GetFirstFilterNameResponse GetFirstFilterName(GetFirstFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstFilterName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstFilterNameResponse> GetFirstFilterNameAsync(GetFirstFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextFilterName", ReplyAction="*")]
        GetNextFilterNameResponse GetNextFilterName(GetNextFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextFilterName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextFilterNameResponse> GetNextFilterNameAsync(GetNextFilterNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstFilterNameExt", ReplyAction="*")]
        GetFirstFilterNameExtResponse GetFirstFilterNameExt(GetFirstFilterNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstFilterNameExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstFilterNameExtResponse> GetFirstFilterNameExtAsync(GetFirstFilterNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextFilterNameExt", ReplyAction="*")]
        GetNextFilterNameExtResponse GetNextFilterNameExt(GetNextFilterNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextFilterNameExt", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextFilterNameExtResponse> GetNextFilterNameExtAsync(GetNextFilterNameExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilter", ReplyAction="*")]
        LoadFilterResponse LoadFilter(LoadFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadFilterResponse> LoadFilterAsync(LoadFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilterByID", ReplyAction="*")]
        LoadFilterByIDResponse LoadFilterByID(LoadFilterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadFilterByID", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadFilterByIDResponse> LoadFilterByIDAsync(LoadFilterByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromFilters", ReplyAction="*")]
        CreateFilterFromFiltersResponse CreateFilterFromFilters(CreateFilterFromFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromFilters", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateFilterFromFiltersResponse> CreateFilterFromFiltersAsync(CreateFilterFromFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilter", ReplyAction="*")]
        CreateFilterResponse CreateFilter(CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateFilterResponse> CreateFilterAsync(CreateFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromSQL", ReplyAction="*")]
        CreateFilterFromSQLResponse CreateFilterFromSQL(CreateFilterFromSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateFilterFromSQL", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateFilterFromSQLResponse> CreateFilterFromSQLAsync(CreateFilterFromSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveFilter", ReplyAction="*")]
        SaveFilterResponse SaveFilter(SaveFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveFilterResponse> SaveFilterAsync(SaveFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeFilter", ReplyAction="*")]
        FreeFilterResponse FreeFilter(FreeFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<FreeFilterResponse> FreeFilterAsync(FreeFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateDirectSQL", ReplyAction="*")]
        CreateDirectSQLResponse CreateDirectSQL(CreateDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateDirectSQL", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateDirectSQLResponse> CreateDirectSQLAsync(CreateDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteDirectSQL", ReplyAction="*")]
        ExecuteDirectSQLResponse ExecuteDirectSQL(ExecuteDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ExecuteDirectSQL", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteDirectSQLResponse> ExecuteDirectSQLAsync(ExecuteDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstDirectSQLRow", ReplyAction="*")]
        GetFirstDirectSQLRowResponse GetFirstDirectSQLRow(GetFirstDirectSQLRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstDirectSQLRow", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstDirectSQLRowResponse> GetFirstDirectSQLRowAsync(GetFirstDirectSQLRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextDirectSQLRow", ReplyAction="*")]
        GetNextDirectSQLRowResponse GetNextDirectSQLRow(GetNextDirectSQLRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextDirectSQLRow", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextDirectSQLRowResponse> GetNextDirectSQLRowAsync(GetNextDirectSQLRowRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeDirectSQL", ReplyAction="*")]
        FreeDirectSQLResponse FreeDirectSQL(FreeDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeDirectSQL", ReplyAction="*")]
        System.Threading.Tasks.Task<FreeDirectSQLResponse> FreeDirectSQLAsync(FreeDirectSQLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalog", ReplyAction="*")]
        GetFirstCatalogResponse GetFirstCatalog(GetFirstCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalog", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstCatalogResponse> GetFirstCatalogAsync(GetFirstCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalog", ReplyAction="*")]
        GetNextCatalogResponse GetNextCatalog(GetNextCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalog", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextCatalogResponse> GetNextCatalogAsync(GetNextCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstSubCatalog", ReplyAction="*")]
        GetFirstSubCatalogResponse GetFirstSubCatalog(GetFirstSubCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstSubCatalog", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstSubCatalogResponse> GetFirstSubCatalogAsync(GetFirstSubCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSubCatalog", ReplyAction="*")]
        GetNextSubCatalogResponse GetNextSubCatalog(GetNextSubCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextSubCatalog", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextSubCatalogResponse> GetNextSubCatalogAsync(GetNextSubCatalogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntry", ReplyAction="*")]
        GetFirstCatalogEntryResponse GetFirstCatalogEntry(GetFirstCatalogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstCatalogEntryResponse> GetFirstCatalogEntryAsync(GetFirstCatalogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntry", ReplyAction="*")]
        GetNextCatalogEntryResponse GetNextCatalogEntry(GetNextCatalogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextCatalogEntryResponse> GetNextCatalogEntryAsync(GetNextCatalogEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAnotherColumn", ReplyAction="*")]
        GetAnotherColumnResponse GetAnotherColumn(GetAnotherColumnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAnotherColumn", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnotherColumnResponse> GetAnotherColumnAsync(GetAnotherColumnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete", ReplyAction="*")]
        GetFirstCatalogEntryCompleteResponse GetFirstCatalogEntryComplete(GetFirstCatalogEntryCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstCatalogEntryCompleteResponse> GetFirstCatalogEntryCompleteAsync(GetFirstCatalogEntryCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete", ReplyAction="*")]
        GetNextCatalogEntryCompleteResponse GetNextCatalogEntryComplete(GetNextCatalogEntryCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextCatalogEntryCompleteResponse> GetNextCatalogEntryCompleteAsync(GetNextCatalogEntryCompleteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete_Ext", ReplyAction="*")]
        GetFirstCatalogEntryComplete_ExtResponse GetFirstCatalogEntryComplete_Ext(GetFirstCatalogEntryComplete_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstCatalogEntryComplete_Ext", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstCatalogEntryComplete_ExtResponse> GetFirstCatalogEntryComplete_ExtAsync(GetFirstCatalogEntryComplete_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete_Ext", ReplyAction="*")]
        GetNextCatalogEntryComplete_ExtResponse GetNextCatalogEntryComplete_Ext(GetNextCatalogEntryComplete_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextCatalogEntryComplete_Ext", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextCatalogEntryComplete_ExtResponse> GetNextCatalogEntryComplete_ExtAsync(GetNextCatalogEntryComplete_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_First", ReplyAction="*")]
        RecentSerNo_FirstResponse RecentSerNo_First(RecentSerNo_FirstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_First", ReplyAction="*")]
        System.Threading.Tasks.Task<RecentSerNo_FirstResponse> RecentSerNo_FirstAsync(RecentSerNo_FirstRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_Next", ReplyAction="*")]
        RecentSerNo_NextResponse RecentSerNo_Next(RecentSerNo_NextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#RecentSerNo_Next", ReplyAction="*")]
        System.Threading.Tasks.Task<RecentSerNo_NextResponse> RecentSerNo_NextAsync(RecentSerNo_NextRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstUser", ReplyAction="*")]
        GetFirstUserResponse GetFirstUser(GetFirstUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstUserResponse> GetFirstUserAsync(GetFirstUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextUser", ReplyAction="*")]
        GetNextUserResponse GetNextUser(GetNextUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextUserResponse> GetNextUserAsync(GetNextUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetLTTree", ReplyAction="*")]
        GetLTTreeResponse GetLTTree(GetLTTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetLTTree", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLTTreeResponse> GetLTTreeAsync(GetLTTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLTEnvironment", ReplyAction="*")]
        SetLTEnvironmentResponse SetLTEnvironment(SetLTEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetLTEnvironment", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLTEnvironmentResponse> SetLTEnvironmentAsync(SetLTEnvironmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction", ReplyAction="*")]
        DoActionResponse DoAction(DoActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction", ReplyAction="*")]
        System.Threading.Tasks.Task<DoActionResponse> DoActionAsync(DoActionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction_Ext", ReplyAction="*")]
        DoAction_ExtResponse DoAction_Ext(DoAction_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DoAction_Ext", ReplyAction="*")]
        System.Threading.Tasks.Task<DoAction_ExtResponse> DoAction_ExtAsync(DoAction_ExtRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQMLasString", ReplyAction="*")]
        GetQMLasStringResponse GetQMLasString(GetQMLasStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetQMLasString", ReplyAction="*")]
        System.Threading.Tasks.Task<GetQMLasStringResponse> GetQMLasStringAsync(GetQMLasStringRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGridInfo", ReplyAction="*")]
        GetGridInfoResponse GetGridInfo(GetGridInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetGridInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetGridInfoResponse> GetGridInfoAsync(GetGridInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetGridInfo", ReplyAction="*")]
        SetGridInfoResponse SetGridInfo(SetGridInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetGridInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<SetGridInfoResponse> SetGridInfoAsync(SetGridInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAlarmStatusforKField", ReplyAction="*")]
        GetAlarmStatusforKFieldResponse GetAlarmStatusforKField(GetAlarmStatusforKFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetAlarmStatusforKField", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAlarmStatusforKFieldResponse> GetAlarmStatusforKFieldAsync(GetAlarmStatusforKFieldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateReportingJob", ReplyAction="*")]
        CreateReportingJobResponse CreateReportingJob(CreateReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#CreateReportingJob", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateReportingJobResponse> CreateReportingJobAsync(CreateReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeReportingJob", ReplyAction="*")]
        FreeReportingJobResponse FreeReportingJob(FreeReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#FreeReportingJob", ReplyAction="*")]
        System.Threading.Tasks.Task<FreeReportingJobResponse> FreeReportingJobAsync(FreeReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReportingJobName", ReplyAction="*")]
        GetFirstReportingJobNameResponse GetFirstReportingJobName(GetFirstReportingJobNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetFirstReportingJobName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFirstReportingJobNameResponse> GetFirstReportingJobNameAsync(GetFirstReportingJobNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReportingJobName", ReplyAction="*")]
        GetNextReportingJobNameResponse GetNextReportingJobName(GetNextReportingJobNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNextReportingJobName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNextReportingJobNameResponse> GetNextReportingJobNameAsync(GetNextReportingJobNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJob", ReplyAction="*")]
        LoadReportingJobResponse LoadReportingJob(LoadReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJob", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadReportingJobResponse> LoadReportingJobAsync(LoadReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJobByID", ReplyAction="*")]
        LoadReportingJobByIDResponse LoadReportingJobByID(LoadReportingJobByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportingJobByID", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadReportingJobByIDResponse> LoadReportingJobByIDAsync(LoadReportingJobByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportingJobProperties", ReplyAction="*")]
        GetReportingJobPropertiesResponse GetReportingJobProperties(GetReportingJobPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetReportingJobProperties", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReportingJobPropertiesResponse> GetReportingJobPropertiesAsync(GetReportingJobPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobProperties", ReplyAction="*")]
        SetReportingJobPropertiesResponse SetReportingJobProperties(SetReportingJobPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobProperties", ReplyAction="*")]
        System.Threading.Tasks.Task<SetReportingJobPropertiesResponse> SetReportingJobPropertiesAsync(SetReportingJobPropertiesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveReportingJob", ReplyAction="*")]
        SaveReportingJobResponse SaveReportingJob(SaveReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SaveReportingJob", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveReportingJobResponse> SaveReportingJobAsync(SaveReportingJobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobState", ReplyAction="*")]
        SetReportingJobStateResponse SetReportingJobState(SetReportingJobStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#SetReportingJobState", ReplyAction="*")]
        System.Threading.Tasks.Task<SetReportingJobStateResponse> SetReportingJobStateAsync(SetReportingJobStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteReportingJobByID", ReplyAction="*")]
        DeleteReportingJobByIDResponse DeleteReportingJobByID(DeleteReportingJobByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#DeleteReportingJobByID", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteReportingJobByIDResponse> DeleteReportingJobByIDAsync(DeleteReportingJobByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetProcessManagerTree", ReplyAction="*")]
        GetProcessManagerTreeResponse GetProcessManagerTree(GetProcessManagerTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetProcessManagerTree", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProcessManagerTreeResponse> GetProcessManagerTreeAsync(GetProcessManagerTreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeBenchmark", ReplyAction="*")]
        GetNodeBenchmarkResponse GetNodeBenchmark(GetNodeBenchmarkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#GetNodeBenchmark", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNodeBenchmarkResponse> GetNodeBenchmarkAsync(GetNodeBenchmarkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadDataOfNode", ReplyAction="*")]
        LoadDataOfNodeResponse LoadDataOfNode(LoadDataOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadDataOfNode", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadDataOfNodeResponse> LoadDataOfNodeAsync(LoadDataOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadOeeDataOfNode", ReplyAction="*")]
        LoadOeeDataOfNodeResponse LoadOeeDataOfNode(LoadOeeDataOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadOeeDataOfNode", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadOeeDataOfNodeResponse> LoadOeeDataOfNodeAsync(LoadOeeDataOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportOfNode", ReplyAction="*")]
        LoadReportOfNodeResponse LoadReportOfNode(LoadReportOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#LoadReportOfNode", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadReportOfNodeResponse> LoadReportOfNodeAsync(LoadReportOfNodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReloadRawValues", ReplyAction="*")]
        ReloadRawValuesResponse ReloadRawValues(ReloadRawValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReloadRawValues", ReplyAction="*")]
        System.Threading.Tasks.Task<ReloadRawValuesResponse> ReloadRawValuesAsync(ReloadRawValuesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFree", ReplyAction="*")]
        ProductLicenceFreeResponse ProductLicenceFree(ProductLicenceFreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFree", ReplyAction="*")]
        System.Threading.Tasks.Task<ProductLicenceFreeResponse> ProductLicenceFreeAsync(ProductLicenceFreeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFreeCount", ReplyAction="*")]
        ProductLicenceFreeCountResponse ProductLicenceFreeCount(ProductLicenceFreeCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ProductLicenceFreeCount", ReplyAction="*")]
        System.Threading.Tasks.Task<ProductLicenceFreeCountResponse> ProductLicenceFreeCountAsync(ProductLicenceFreeCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OccupyProductLicence", ReplyAction="*")]
        OccupyProductLicenceResponse OccupyProductLicence(OccupyProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#OccupyProductLicence", ReplyAction="*")]
        System.Threading.Tasks.Task<OccupyProductLicenceResponse> OccupyProductLicenceAsync(OccupyProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReleaseProductLicence", ReplyAction="*")]
        ReleaseProductLicenceResponse ReleaseProductLicence(ReleaseProductLicenceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service#ReleaseProductLicence", ReplyAction="*")]
        System.Threading.Tasks.Task<ReleaseProductLicenceResponse> ReleaseProductLicenceAsync(ReleaseProductLicenceRequest request);
    }
}
