namespace SMARTQualityVerification.WELDETROServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Weldetro_Web_ServiceClient : System.ServiceModel.ClientBase<IWeldetro_Web_Service>, IWeldetro_Web_Service {
        
        public Weldetro_Web_ServiceClient() {
        }
        
        public Weldetro_Web_ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Weldetro_Web_ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Weldetro_Web_ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Weldetro_Web_ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDistributionResponse IWeldetro_Web_Service.GetDistribution(GetDistributionRequest request) {
            return base.Channel.GetDistribution(request);
        }
        
        public int GetDistribution(int Handle, int DistgroupNr, int DistNr, string Input1, string Input2, string Input3, string Input4, string Input5, string Input6, string Input7, int Width, int Height, int Width2, int Height2, int OutputFormat, out string GraphicStr, out string GraphicStr2) {
            GetDistributionRequest inValue = new GetDistributionRequest();
            inValue.Handle = Handle;
            inValue.DistgroupNr = DistgroupNr;
            inValue.DistNr = DistNr;
            inValue.Input1 = Input1;
            inValue.Input2 = Input2;
            inValue.Input3 = Input3;
            inValue.Input4 = Input4;
            inValue.Input5 = Input5;
            inValue.Input6 = Input6;
            inValue.Input7 = Input7;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.Width2 = Width2;
            inValue.Height2 = Height2;
            inValue.OutputFormat = OutputFormat;
            GetDistributionResponse retVal = ((IWeldetro_Web_Service)(this)).GetDistribution(inValue);
            GraphicStr = retVal.GraphicStr;
            GraphicStr2 = retVal.GraphicStr2;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetDistributionResponse> GetDistributionAsync(GetDistributionRequest request) {
            return base.Channel.GetDistributionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SessionCountResponse IWeldetro_Web_Service.SessionCount(SessionCountRequest request) {
            return base.Channel.SessionCount(request);
        }
        
        public int SessionCount() {
            SessionCountRequest inValue = new SessionCountRequest();
            return ((IWeldetro_Web_Service)(this)).SessionCount(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SessionCountResponse> IWeldetro_Web_Service.SessionCountAsync(SessionCountRequest request) {
            return base.Channel.SessionCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<SessionCountResponse> SessionCountAsync() {
            SessionCountRequest inValue = new SessionCountRequest();
            return ((IWeldetro_Web_Service)(this)).SessionCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebConnectResponse IWeldetro_Web_Service.WebConnect(WebConnectRequest request) {
            return base.Channel.WebConnect(request);
        }
        
        public int WebConnect(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress, out int Handle) {
            WebConnectRequest inValue = new WebConnectRequest();
            inValue.ModuleID = ModuleID;
            inValue.LanguageID = LanguageID;
            inValue.UserID = UserID;
            inValue.UserPwd = UserPwd;
            inValue.ClientAddress = ClientAddress;
            WebConnectResponse retVal = ((IWeldetro_Web_Service)(this)).WebConnect(inValue);
            Handle = retVal.Handle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<WebConnectResponse> WebConnectAsync(WebConnectRequest request) {
            return base.Channel.WebConnectAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebConnectExtResponse IWeldetro_Web_Service.WebConnectExt(WebConnectExtRequest request) {
            return base.Channel.WebConnectExt(request);
        }
        
        public int WebConnectExt(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress, int WeldetroTool, out int Handle) {
            WebConnectExtRequest inValue = new WebConnectExtRequest();
            inValue.ModuleID = ModuleID;
            inValue.LanguageID = LanguageID;
            inValue.UserID = UserID;
            inValue.UserPwd = UserPwd;
            inValue.ClientAddress = ClientAddress;
            inValue.WeldetroTool = WeldetroTool;
            WebConnectExtResponse retVal = ((IWeldetro_Web_Service)(this)).WebConnectExt(inValue);
            Handle = retVal.Handle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<WebConnectExtResponse> WebConnectExtAsync(WebConnectExtRequest request) {
            return base.Channel.WebConnectExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QuickWebConnectResponse IWeldetro_Web_Service.QuickWebConnect(QuickWebConnectRequest request) {
            return base.Channel.QuickWebConnect(request);
        }
        
        public int QuickWebConnect() {
            QuickWebConnectRequest inValue = new QuickWebConnectRequest();
            return ((IWeldetro_Web_Service)(this)).QuickWebConnect(inValue).Handle;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QuickWebConnectResponse> IWeldetro_Web_Service.QuickWebConnectAsync(QuickWebConnectRequest request) {
            return base.Channel.QuickWebConnectAsync(request);
        }
        
        public System.Threading.Tasks.Task<QuickWebConnectResponse> QuickWebConnectAsync() {
            QuickWebConnectRequest inValue = new QuickWebConnectRequest();
            return ((IWeldetro_Web_Service)(this)).QuickWebConnectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InterActiveWebConnectResponse IWeldetro_Web_Service.InterActiveWebConnect(InterActiveWebConnectRequest request) {
            return base.Channel.InterActiveWebConnect(request);
        }
        
        public int InterActiveWebConnect(string ClientAddress, out int Handle) {
            InterActiveWebConnectRequest inValue = new InterActiveWebConnectRequest();
            inValue.ClientAddress = ClientAddress;
            InterActiveWebConnectResponse retVal = ((IWeldetro_Web_Service)(this)).InterActiveWebConnect(inValue);
            Handle = retVal.Handle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<InterActiveWebConnectResponse> InterActiveWebConnectAsync(InterActiveWebConnectRequest request) {
            return base.Channel.InterActiveWebConnectAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebDisconnectResponse IWeldetro_Web_Service.WebDisconnect(WebDisconnectRequest request) {
            return base.Channel.WebDisconnect(request);
        }
        
        public int WebDisconnect(int Handle) {
            WebDisconnectRequest inValue = new WebDisconnectRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).WebDisconnect(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<WebDisconnectResponse> IWeldetro_Web_Service.WebDisconnectAsync(WebDisconnectRequest request) {
            return base.Channel.WebDisconnectAsync(request);
        }
        
        public System.Threading.Tasks.Task<WebDisconnectResponse> WebDisconnectAsync(int Handle) {
            WebDisconnectRequest inValue = new WebDisconnectRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).WebDisconnectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientDisconnectResponse IWeldetro_Web_Service.ClientDisconnect(ClientDisconnectRequest request) {
            return base.Channel.ClientDisconnect(request);
        }
        
        public int ClientDisconnect(int Handle) {
            ClientDisconnectRequest inValue = new ClientDisconnectRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).ClientDisconnect(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ClientDisconnectResponse> IWeldetro_Web_Service.ClientDisconnectAsync(ClientDisconnectRequest request) {
            return base.Channel.ClientDisconnectAsync(request);
        }
        
        public System.Threading.Tasks.Task<ClientDisconnectResponse> ClientDisconnectAsync(int Handle) {
            ClientDisconnectRequest inValue = new ClientDisconnectRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).ClientDisconnectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenFileResponse IWeldetro_Web_Service.OpenFile(OpenFileRequest request) {
            return base.Channel.OpenFile(request);
        }
        
        public int OpenFile(int Handle, string filename) {
            OpenFileRequest inValue = new OpenFileRequest();
            inValue.Handle = Handle;
            inValue.filename = filename;
            return ((IWeldetro_Web_Service)(this)).OpenFile(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenFileResponse> IWeldetro_Web_Service.OpenFileAsync(OpenFileRequest request) {
            return base.Channel.OpenFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<OpenFileResponse> OpenFileAsync(int Handle, string filename) {
            OpenFileRequest inValue = new OpenFileRequest();
            inValue.Handle = Handle;
            inValue.filename = filename;
            return ((IWeldetro_Web_Service)(this)).OpenFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveToFileResponse IWeldetro_Web_Service.SaveToFile(SaveToFileRequest request) {
            return base.Channel.SaveToFile(request);
        }
        
        public int SaveToFile(int Handle, string Filename) {
            SaveToFileRequest inValue = new SaveToFileRequest();
            inValue.Handle = Handle;
            inValue.Filename = Filename;
            return ((IWeldetro_Web_Service)(this)).SaveToFile(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveToFileResponse> IWeldetro_Web_Service.SaveToFileAsync(SaveToFileRequest request) {
            return base.Channel.SaveToFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveToFileResponse> SaveToFileAsync(int Handle, string Filename) {
            SaveToFileRequest inValue = new SaveToFileRequest();
            inValue.Handle = Handle;
            inValue.Filename = Filename;
            return ((IWeldetro_Web_Service)(this)).SaveToFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatResultResponse IWeldetro_Web_Service.GetStatResult(GetStatResultRequest request) {
            return base.Channel.GetStatResult(request);
        }
        
        public int GetStatResult(int Handle, int ResultKey, int Part_Nr, int Char_Nr, byte bTransformation, out string StatResult_str, out double StatResult_dbl) {
            GetStatResultRequest inValue = new GetStatResultRequest();
            inValue.Handle = Handle;
            inValue.ResultKey = ResultKey;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.bTransformation = bTransformation;
            GetStatResultResponse retVal = ((IWeldetro_Web_Service)(this)).GetStatResult(inValue);
            StatResult_str = retVal.StatResult_str;
            StatResult_dbl = retVal.StatResult_dbl;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetStatResultResponse> GetStatResultAsync(GetStatResultRequest request) {
            return base.Channel.GetStatResultAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatResultExResponse IWeldetro_Web_Service.GetStatResultEx(GetStatResultExRequest request) {
            return base.Channel.GetStatResultEx(request);
        }
        
        public int GetStatResultEx(int Handle, int ResultKey, int ResultSubKey, int Part_Nr, int Char_Nr, int Group_Nr, int OutputType, int TransformationType, int reserve1, int reserve2, out string StatResult_str1, out string StatResult_str2, out string StatResult_str3, out string StatResult_str4, out string StatResult_str5, out int OutputCount, out double StatResult_dbl1, out double StatResult_dbl2, out double StatResult_dbl3, out double StatResult_dbl4, out double StatResult_dbl5) {
            GetStatResultExRequest inValue = new GetStatResultExRequest();
            inValue.Handle = Handle;
            inValue.ResultKey = ResultKey;
            inValue.ResultSubKey = ResultSubKey;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Group_Nr = Group_Nr;
            inValue.OutputType = OutputType;
            inValue.TransformationType = TransformationType;
            inValue.reserve1 = reserve1;
            inValue.reserve2 = reserve2;
            GetStatResultExResponse retVal = ((IWeldetro_Web_Service)(this)).GetStatResultEx(inValue);
            StatResult_str1 = retVal.StatResult_str1;
            StatResult_str2 = retVal.StatResult_str2;
            StatResult_str3 = retVal.StatResult_str3;
            StatResult_str4 = retVal.StatResult_str4;
            StatResult_str5 = retVal.StatResult_str5;
            OutputCount = retVal.OutputCount;
            StatResult_dbl1 = retVal.StatResult_dbl1;
            StatResult_dbl2 = retVal.StatResult_dbl2;
            StatResult_dbl3 = retVal.StatResult_dbl3;
            StatResult_dbl4 = retVal.StatResult_dbl4;
            StatResult_dbl5 = retVal.StatResult_dbl5;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetStatResultExResponse> GetStatResultExAsync(GetStatResultExRequest request) {
            return base.Channel.GetStatResultExAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleValueExResponse IWeldetro_Web_Service.GetSingleValueEx(GetSingleValueExRequest request) {
            return base.Channel.GetSingleValueEx(request);
        }
        
        public int GetSingleValueEx(int Handle, int Part_Nr, int Char_Nr, int ResultKey, int ResultSubKey, int reserved1, int reserved2, int OutputType, bool Transformation, bool Sorted, int Value_sp_nr, int gc_n, int gc_r, int gc_k, int gc_l, out string Result_str, out double Result_dbl) {
            GetSingleValueExRequest inValue = new GetSingleValueExRequest();
            inValue.Handle = Handle;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.ResultKey = ResultKey;
            inValue.ResultSubKey = ResultSubKey;
            inValue.reserved1 = reserved1;
            inValue.reserved2 = reserved2;
            inValue.OutputType = OutputType;
            inValue.Transformation = Transformation;
            inValue.Sorted = Sorted;
            inValue.Value_sp_nr = Value_sp_nr;
            inValue.gc_n = gc_n;
            inValue.gc_r = gc_r;
            inValue.gc_k = gc_k;
            inValue.gc_l = gc_l;
            GetSingleValueExResponse retVal = ((IWeldetro_Web_Service)(this)).GetSingleValueEx(inValue);
            Result_str = retVal.Result_str;
            Result_dbl = retVal.Result_dbl;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetSingleValueExResponse> GetSingleValueExAsync(GetSingleValueExRequest request) {
            return base.Channel.GetSingleValueExAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvaluateAllCharsResponse IWeldetro_Web_Service.EvaluateAllChars(EvaluateAllCharsRequest request) {
            return base.Channel.EvaluateAllChars(request);
        }
        
        public int EvaluateAllChars(int Handle) {
            EvaluateAllCharsRequest inValue = new EvaluateAllCharsRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).EvaluateAllChars(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EvaluateAllCharsResponse> IWeldetro_Web_Service.EvaluateAllCharsAsync(EvaluateAllCharsRequest request) {
            return base.Channel.EvaluateAllCharsAsync(request);
        }
        
        public System.Threading.Tasks.Task<EvaluateAllCharsResponse> EvaluateAllCharsAsync(int Handle) {
            EvaluateAllCharsRequest inValue = new EvaluateAllCharsRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).EvaluateAllCharsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EvaluateCharResponse IWeldetro_Web_Service.EvaluateChar(EvaluateCharRequest request) {
            return base.Channel.EvaluateChar(request);
        }
        
        public int EvaluateChar(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2) {
            EvaluateCharRequest inValue = new EvaluateCharRequest();
            inValue.Handle = Handle;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.SPCEvaluation = SPCEvaluation;
            inValue.Reserve1 = Reserve1;
            inValue.Reserve2 = Reserve2;
            return ((IWeldetro_Web_Service)(this)).EvaluateChar(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<EvaluateCharResponse> IWeldetro_Web_Service.EvaluateCharAsync(EvaluateCharRequest request) {
            return base.Channel.EvaluateCharAsync(request);
        }
        
        public System.Threading.Tasks.Task<EvaluateCharResponse> EvaluateCharAsync(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2) {
            EvaluateCharRequest inValue = new EvaluateCharRequest();
            inValue.Handle = Handle;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.SPCEvaluation = SPCEvaluation;
            inValue.Reserve1 = Reserve1;
            inValue.Reserve2 = Reserve2;
            return ((IWeldetro_Web_Service)(this)).EvaluateCharAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveToDBResponse IWeldetro_Web_Service.SaveToDB(SaveToDBRequest request) {
            return base.Channel.SaveToDB(request);
        }
        
        public int SaveToDB(int Handle) {
            SaveToDBRequest inValue = new SaveToDBRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).SaveToDB(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveToDBResponse> IWeldetro_Web_Service.SaveToDBAsync(SaveToDBRequest request) {
            return base.Channel.SaveToDBAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveToDBResponse> SaveToDBAsync(int Handle) {
            SaveToDBRequest inValue = new SaveToDBRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).SaveToDBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveChangesToDBResponse IWeldetro_Web_Service.SaveChangesToDB(SaveChangesToDBRequest request) {
            return base.Channel.SaveChangesToDB(request);
        }
        
        public int SaveChangesToDB(int Handle) {
            SaveChangesToDBRequest inValue = new SaveChangesToDBRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).SaveChangesToDB(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveChangesToDBResponse> IWeldetro_Web_Service.SaveChangesToDBAsync(SaveChangesToDBRequest request) {
            return base.Channel.SaveChangesToDBAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveChangesToDBResponse> SaveChangesToDBAsync(int Handle) {
            SaveChangesToDBRequest inValue = new SaveChangesToDBRequest();
            inValue.Handle = Handle;
            return ((IWeldetro_Web_Service)(this)).SaveChangesToDBAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetModuleResponse IWeldetro_Web_Service.SetModule(SetModuleRequest request) {
            return base.Channel.SetModule(request);
        }
        
        public int SetModule(int Handle, int Module) {
            SetModuleRequest inValue = new SetModuleRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            return ((IWeldetro_Web_Service)(this)).SetModule(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetModuleResponse> IWeldetro_Web_Service.SetModuleAsync(SetModuleRequest request) {
            return base.Channel.SetModuleAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetModuleResponse> SetModuleAsync(int Handle, int Module) {
            SetModuleRequest inValue = new SetModuleRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            return ((IWeldetro_Web_Service)(this)).SetModuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetLanguageResponse IWeldetro_Web_Service.SetLanguage(SetLanguageRequest request) {
            return base.Channel.SetLanguage(request);
        }
        
        public int SetLanguage(int Handle, int Language) {
            SetLanguageRequest inValue = new SetLanguageRequest();
            inValue.Handle = Handle;
            inValue.Language = Language;
            return ((IWeldetro_Web_Service)(this)).SetLanguage(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetLanguageResponse> IWeldetro_Web_Service.SetLanguageAsync(SetLanguageRequest request) {
            return base.Channel.SetLanguageAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetLanguageResponse> SetLanguageAsync(int Handle, int Language) {
            SetLanguageRequest inValue = new SetLanguageRequest();
            inValue.Handle = Handle;
            inValue.Language = Language;
            return ((IWeldetro_Web_Service)(this)).SetLanguageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetEvaluationStrategyResponse IWeldetro_Web_Service.SetEvaluationStrategy(SetEvaluationStrategyRequest request) {
            return base.Channel.SetEvaluationStrategy(request);
        }
        
        public int SetEvaluationStrategy(int Handle, int Study, int StratNr) {
            SetEvaluationStrategyRequest inValue = new SetEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Study = Study;
            inValue.StratNr = StratNr;
            return ((IWeldetro_Web_Service)(this)).SetEvaluationStrategy(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetEvaluationStrategyResponse> IWeldetro_Web_Service.SetEvaluationStrategyAsync(SetEvaluationStrategyRequest request) {
            return base.Channel.SetEvaluationStrategyAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetEvaluationStrategyResponse> SetEvaluationStrategyAsync(int Handle, int Study, int StratNr) {
            SetEvaluationStrategyRequest inValue = new SetEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Study = Study;
            inValue.StratNr = StratNr;
            return ((IWeldetro_Web_Service)(this)).SetEvaluationStrategyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QsstatVersionResponse IWeldetro_Web_Service.QsstatVersion(QsstatVersionRequest request) {
            return base.Channel.QsstatVersion(request);
        }
        
        public int QsstatVersion(int Handle, out string VersionNr) {
            QsstatVersionRequest inValue = new QsstatVersionRequest();
            inValue.Handle = Handle;
            QsstatVersionResponse retVal = ((IWeldetro_Web_Service)(this)).QsstatVersion(inValue);
            VersionNr = retVal.VersionNr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<QsstatVersionResponse> QsstatVersionAsync(QsstatVersionRequest request) {
            return base.Channel.QsstatVersionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGlobalInfoResponse IWeldetro_Web_Service.GetGlobalInfo(GetGlobalInfoRequest request) {
            return base.Channel.GetGlobalInfo(request);
        }
        
        public int GetGlobalInfo(int Handle, int Part_Nr, int Char_Nr, int Op_Code, out int ret) {
            GetGlobalInfoRequest inValue = new GetGlobalInfoRequest();
            inValue.Handle = Handle;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Op_Code = Op_Code;
            GetGlobalInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetGlobalInfo(inValue);
            ret = retVal.ret;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGlobalInfoResponse> GetGlobalInfoAsync(GetGlobalInfoRequest request) {
            return base.Channel.GetGlobalInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicPagesResponse IWeldetro_Web_Service.GetGraphicPages(GetGraphicPagesRequest request) {
            return base.Channel.GetGraphicPages(request);
        }
        
        public int GetGraphicPages(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, out int NrOfPages, out int BlocksPerPage_X, out int BlocksPerPage_Y) {
            GetGraphicPagesRequest inValue = new GetGraphicPagesRequest();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            GetGraphicPagesResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicPages(inValue);
            NrOfPages = retVal.NrOfPages;
            BlocksPerPage_X = retVal.BlocksPerPage_X;
            BlocksPerPage_Y = retVal.BlocksPerPage_Y;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicPagesResponse> GetGraphicPagesAsync(GetGraphicPagesRequest request) {
            return base.Channel.GetGraphicPagesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicResponse IWeldetro_Web_Service.GetGraphic(GetGraphicRequest request) {
            return base.Channel.GetGraphic(request);
        }
        
        public int GetGraphic(int Handle, int Graphic_Nr, int Part_Nr, int Char_Nr, int Width, int Height, out string GraphicStr) {
            GetGraphicRequest inValue = new GetGraphicRequest();
            inValue.Handle = Handle;
            inValue.Graphic_Nr = Graphic_Nr;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Width = Width;
            inValue.Height = Height;
            GetGraphicResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphic(inValue);
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicResponse> GetGraphicAsync(GetGraphicRequest request) {
            return base.Channel.GetGraphicAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphic2Response IWeldetro_Web_Service.GetGraphic2(GetGraphic2Request request) {
            return base.Channel.GetGraphic2(request);
        }
        
        public int GetGraphic2(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height, out string GraphicStr, out string GrafiktransferInfo) {
            GetGraphic2Request inValue = new GetGraphic2Request();
            inValue.Handle = Handle;
            inValue.Graphic_Nr = Graphic_Nr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Width = Width;
            inValue.Height = Height;
            GetGraphic2Response retVal = ((IWeldetro_Web_Service)(this)).GetGraphic2(inValue);
            GraphicStr = retVal.GraphicStr;
            GrafiktransferInfo = retVal.GrafiktransferInfo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphic2Response> GetGraphic2Async(GetGraphic2Request request) {
            return base.Channel.GetGraphic2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicExtResponse IWeldetro_Web_Service.GetGraphicExt(GetGraphicExtRequest request) {
            return base.Channel.GetGraphicExt(request);
        }
        
        public int GetGraphicExt(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat, out string GraphicStr) {
            GetGraphicExtRequest inValue = new GetGraphicExtRequest();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.PartNr_y = PartNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.ConfigID = ConfigID;
            inValue.OutputFormat = OutputFormat;
            GetGraphicExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicExt(inValue);
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicExtResponse> GetGraphicExtAsync(GetGraphicExtRequest request) {
            return base.Channel.GetGraphicExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicExt2Response IWeldetro_Web_Service.GetGraphicExt2(GetGraphicExt2Request request) {
            return base.Channel.GetGraphicExt2(request);
        }
        
        public int GetGraphicExt2(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr) {
            GetGraphicExt2Request inValue = new GetGraphicExt2Request();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.PartNr_MarkStart = PartNr_MarkStart;
            inValue.GroupNr_MarkStart = GroupNr_MarkStart;
            inValue.CharNr_MarkStart = CharNr_MarkStart;
            inValue.ValueNr_MarkStart = ValueNr_MarkStart;
            inValue.PartNr_MarkEnd = PartNr_MarkEnd;
            inValue.GroupNr_MarkEnd = GroupNr_MarkEnd;
            inValue.CharNr_MarkEnd = CharNr_MarkEnd;
            inValue.ValueNr_MarkEnd = ValueNr_MarkEnd;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.PageBlockStart_X = PageBlockStart_X;
            inValue.PageBlockStart_Y = PageBlockStart_Y;
            inValue.OutputFormat = OutputFormat;
            GetGraphicExt2Response retVal = ((IWeldetro_Web_Service)(this)).GetGraphicExt2(inValue);
            NrOfBlocksInPage_X = retVal.NrOfBlocksInPage_X;
            NrOfBlocksInPage_Y = retVal.NrOfBlocksInPage_Y;
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicExt2Response> GetGraphicExt2Async(GetGraphicExt2Request request) {
            return base.Channel.GetGraphicExt2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicExt3Response IWeldetro_Web_Service.GetGraphicExt3(GetGraphicExt3Request request) {
            return base.Channel.GetGraphicExt3(request);
        }
        
        public int GetGraphicExt3(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr) {
            GetGraphicExt3Request inValue = new GetGraphicExt3Request();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.Handle_Mark = Handle_Mark;
            inValue.PartNr_MarkStart = PartNr_MarkStart;
            inValue.GroupNr_MarkStart = GroupNr_MarkStart;
            inValue.CharNr_MarkStart = CharNr_MarkStart;
            inValue.ValueNr_MarkStart = ValueNr_MarkStart;
            inValue.PartNr_MarkEnd = PartNr_MarkEnd;
            inValue.GroupNr_MarkEnd = GroupNr_MarkEnd;
            inValue.CharNr_MarkEnd = CharNr_MarkEnd;
            inValue.ValueNr_MarkEnd = ValueNr_MarkEnd;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.PageBlockStart_X = PageBlockStart_X;
            inValue.PageBlockStart_Y = PageBlockStart_Y;
            inValue.OutputFormat = OutputFormat;
            GetGraphicExt3Response retVal = ((IWeldetro_Web_Service)(this)).GetGraphicExt3(inValue);
            NrOfBlocksInPage_X = retVal.NrOfBlocksInPage_X;
            NrOfBlocksInPage_Y = retVal.NrOfBlocksInPage_Y;
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicExt3Response> GetGraphicExt3Async(GetGraphicExt3Request request) {
            return base.Channel.GetGraphicExt3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicExt4Response IWeldetro_Web_Service.GetGraphicExt4(GetGraphicExt4Request request) {
            return base.Channel.GetGraphicExt4(request);
        }
        
        public int GetGraphicExt4(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat, out string GraphicStr) {
            GetGraphicExt4Request inValue = new GetGraphicExt4Request();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.PartNr_y = PartNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.ConfigID = ConfigID;
            inValue.OutputFormat = OutputFormat;
            GetGraphicExt4Response retVal = ((IWeldetro_Web_Service)(this)).GetGraphicExt4(inValue);
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicExt4Response> GetGraphicExt4Async(GetGraphicExt4Request request) {
            return base.Channel.GetGraphicExt4Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicAndInfoResponse IWeldetro_Web_Service.GetGraphicAndInfo(GetGraphicAndInfoRequest request) {
            return base.Channel.GetGraphicAndInfo(request);
        }
        
        public int GetGraphicAndInfo(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, int ControlCode, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicStr, out string GrafiktransferInfo) {
            GetGraphicAndInfoRequest inValue = new GetGraphicAndInfoRequest();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.Handle_Mark = Handle_Mark;
            inValue.PartNr_MarkStart = PartNr_MarkStart;
            inValue.GroupNr_MarkStart = GroupNr_MarkStart;
            inValue.CharNr_MarkStart = CharNr_MarkStart;
            inValue.ValueNr_MarkStart = ValueNr_MarkStart;
            inValue.PartNr_MarkEnd = PartNr_MarkEnd;
            inValue.GroupNr_MarkEnd = GroupNr_MarkEnd;
            inValue.CharNr_MarkEnd = CharNr_MarkEnd;
            inValue.ValueNr_MarkEnd = ValueNr_MarkEnd;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.PageBlockStart_X = PageBlockStart_X;
            inValue.PageBlockStart_Y = PageBlockStart_Y;
            inValue.OutputFormat = OutputFormat;
            inValue.ControlCode = ControlCode;
            GetGraphicAndInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicAndInfo(inValue);
            NrOfBlocksInPage_X = retVal.NrOfBlocksInPage_X;
            NrOfBlocksInPage_Y = retVal.NrOfBlocksInPage_Y;
            GraphicStr = retVal.GraphicStr;
            GrafiktransferInfo = retVal.GrafiktransferInfo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicAndInfoResponse> GetGraphicAndInfoAsync(GetGraphicAndInfoRequest request) {
            return base.Channel.GetGraphicAndInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataPositionByCoordExtResponse IWeldetro_Web_Service.GetDataPositionByCoordExt(GetDataPositionByCoordExtRequest request) {
            return base.Channel.GetDataPositionByCoordExt(request);
        }
        
        public int GetDataPositionByCoordExt(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, ref int X, ref int Y, out int ChildHandle, out int PartNrOut_x, out int GroupNrOut_x, out int CharNrOut_x, out int ValueNrOut_x, out int PartNrOut_y, out int GroupNrOut_y, out int CharNrOut_y, out int ValueNrOut_y, out string GraphicStr) {
            GetDataPositionByCoordExtRequest inValue = new GetDataPositionByCoordExtRequest();
            inValue.Handle = Handle;
            inValue.GraficNr = GraficNr;
            inValue.GraficSubNr = GraficSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.PartNr_y = PartNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.GetPositionOnly = GetPositionOnly;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.OutputFormat = OutputFormat;
            inValue.X = X;
            inValue.Y = Y;
            GetDataPositionByCoordExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetDataPositionByCoordExt(inValue);
            X = retVal.X;
            Y = retVal.Y;
            ChildHandle = retVal.ChildHandle;
            PartNrOut_x = retVal.PartNrOut_x;
            GroupNrOut_x = retVal.GroupNrOut_x;
            CharNrOut_x = retVal.CharNrOut_x;
            ValueNrOut_x = retVal.ValueNrOut_x;
            PartNrOut_y = retVal.PartNrOut_y;
            GroupNrOut_y = retVal.GroupNrOut_y;
            CharNrOut_y = retVal.CharNrOut_y;
            ValueNrOut_y = retVal.ValueNrOut_y;
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetDataPositionByCoordExtResponse> GetDataPositionByCoordExtAsync(GetDataPositionByCoordExtRequest request) {
            return base.Channel.GetDataPositionByCoordExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataPositionByCoordExt3Response IWeldetro_Web_Service.GetDataPositionByCoordExt3(GetDataPositionByCoordExt3Request request) {
            return base.Channel.GetDataPositionByCoordExt3(request);
        }
        
        public int GetDataPositionByCoordExt3(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int PageBlockStartX, int PageBlockStartY, ref int X, ref int Y, out int ChildHandle, out int PartNrOut_x, out int GroupNrOut_x, out int CharNrOut_x, out int ValueNrOut_x, out int ValueNrArt_out_x, out int AusgabepunktFeldArtOut, out long AusgabepunktFeldOut, out int AusgabepunktOut, out int AusgabepunktSukeyOut, out int PartNrOut_y, out int GroupNrOut_y, out int CharNrOut_y, out int ValueNrOut_y, out int NrOfPageBlocksX, out int NrOfPageBlocksY, out string XmlInfoStr, out string GraphicStr) {
            GetDataPositionByCoordExt3Request inValue = new GetDataPositionByCoordExt3Request();
            inValue.Handle = Handle;
            inValue.GraficNr = GraficNr;
            inValue.GraficSubNr = GraficSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.PartNr_y = PartNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.GetPositionOnly = GetPositionOnly;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.ConfigID = ConfigID;
            inValue.OutputFormat = OutputFormat;
            inValue.PageBlockStartX = PageBlockStartX;
            inValue.PageBlockStartY = PageBlockStartY;
            inValue.X = X;
            inValue.Y = Y;
            GetDataPositionByCoordExt3Response retVal = ((IWeldetro_Web_Service)(this)).GetDataPositionByCoordExt3(inValue);
            X = retVal.X;
            Y = retVal.Y;
            ChildHandle = retVal.ChildHandle;
            PartNrOut_x = retVal.PartNrOut_x;
            GroupNrOut_x = retVal.GroupNrOut_x;
            CharNrOut_x = retVal.CharNrOut_x;
            ValueNrOut_x = retVal.ValueNrOut_x;
            ValueNrArt_out_x = retVal.ValueNrArt_out_x;
            AusgabepunktFeldArtOut = retVal.AusgabepunktFeldArtOut;
            AusgabepunktFeldOut = retVal.AusgabepunktFeldOut;
            AusgabepunktOut = retVal.AusgabepunktOut;
            AusgabepunktSukeyOut = retVal.AusgabepunktSukeyOut;
            PartNrOut_y = retVal.PartNrOut_y;
            GroupNrOut_y = retVal.GroupNrOut_y;
            CharNrOut_y = retVal.CharNrOut_y;
            ValueNrOut_y = retVal.ValueNrOut_y;
            NrOfPageBlocksX = retVal.NrOfPageBlocksX;
            NrOfPageBlocksY = retVal.NrOfPageBlocksY;
            XmlInfoStr = retVal.XmlInfoStr;
            GraphicStr = retVal.GraphicStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetDataPositionByCoordExt3Response> GetDataPositionByCoordExt3Async(GetDataPositionByCoordExt3Request request) {
            return base.Channel.GetDataPositionByCoordExt3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphArrayResponse IWeldetro_Web_Service.GetGraphArray(GetGraphArrayRequest request) {
            return base.Channel.GetGraphArray(request);
        }
        
        public int GetGraphArray(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int NrOfColumns, int NrOfRows, int SingleImageWidth, int SingleImageHeight, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, out int NrOfBlocksInPage_X, out int NrOfBlocksInPage_Y, out string GraphicArrayXml) {
            GetGraphArrayRequest inValue = new GetGraphArrayRequest();
            inValue.Handle = Handle;
            inValue.GraphicNr = GraphicNr;
            inValue.GraphicSubNr = GraphicSubNr;
            inValue.PartNr_x = PartNr_x;
            inValue.GroupNr_x = GroupNr_x;
            inValue.CharNr_x = CharNr_x;
            inValue.ValueNr_x = ValueNr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.PartNr_y = PartNr_y;
            inValue.GroupNr_y = GroupNr_y;
            inValue.CharNr_y = CharNr_y;
            inValue.ValueNr_y = ValueNr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.NrOfColumns = NrOfColumns;
            inValue.NrOfRows = NrOfRows;
            inValue.SingleImageWidth = SingleImageWidth;
            inValue.SingleImageHeight = SingleImageHeight;
            inValue.ConfigID = ConfigID;
            inValue.PageBlockStart_X = PageBlockStart_X;
            inValue.PageBlockStart_Y = PageBlockStart_Y;
            inValue.OutputFormat = OutputFormat;
            GetGraphArrayResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphArray(inValue);
            NrOfBlocksInPage_X = retVal.NrOfBlocksInPage_X;
            NrOfBlocksInPage_Y = retVal.NrOfBlocksInPage_Y;
            GraphicArrayXml = retVal.GraphicArrayXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphArrayResponse> GetGraphArrayAsync(GetGraphArrayRequest request) {
            return base.Channel.GetGraphArrayAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllInteractiveGraphicsResponse IWeldetro_Web_Service.GetAllInteractiveGraphics(GetAllInteractiveGraphicsRequest request) {
            return base.Channel.GetAllInteractiveGraphics(request);
        }
        
        public int GetAllInteractiveGraphics(int Handle, int OutputFormat, out string GraphicArrayXml) {
            GetAllInteractiveGraphicsRequest inValue = new GetAllInteractiveGraphicsRequest();
            inValue.Handle = Handle;
            inValue.OutputFormat = OutputFormat;
            GetAllInteractiveGraphicsResponse retVal = ((IWeldetro_Web_Service)(this)).GetAllInteractiveGraphics(inValue);
            GraphicArrayXml = retVal.GraphicArrayXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetAllInteractiveGraphicsResponse> GetAllInteractiveGraphicsAsync(GetAllInteractiveGraphicsRequest request) {
            return base.Channel.GetAllInteractiveGraphicsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportExtResponse IWeldetro_Web_Service.GetReportExt(GetReportExtRequest request) {
            return base.Channel.GetReportExt(request);
        }
        
        public int GetReportExt(int Handle, string PrintReport, int Part_Nr_x, int Char_Nr_x, int Value_Nr_x, int NrOfValues_x, int Part_Nr_y, int Char_Nr_y, int Value_Nr_y, int NrOfValues_y, int page_nr, int Width, int Height, int Config_id, int OutputFormat, out string ReportStr) {
            GetReportExtRequest inValue = new GetReportExtRequest();
            inValue.Handle = Handle;
            inValue.PrintReport = PrintReport;
            inValue.Part_Nr_x = Part_Nr_x;
            inValue.Char_Nr_x = Char_Nr_x;
            inValue.Value_Nr_x = Value_Nr_x;
            inValue.NrOfValues_x = NrOfValues_x;
            inValue.Part_Nr_y = Part_Nr_y;
            inValue.Char_Nr_y = Char_Nr_y;
            inValue.Value_Nr_y = Value_Nr_y;
            inValue.NrOfValues_y = NrOfValues_y;
            inValue.page_nr = page_nr;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.Config_id = Config_id;
            inValue.OutputFormat = OutputFormat;
            GetReportExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetReportExt(inValue);
            ReportStr = retVal.ReportStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetReportExtResponse> GetReportExtAsync(GetReportExtRequest request) {
            return base.Channel.GetReportExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportPagesResponse IWeldetro_Web_Service.GetReportPages(GetReportPagesRequest request) {
            return base.Channel.GetReportPages(request);
        }
        
        public int GetReportPages(int Handle, string PrintReport, out int NrOfPages) {
            GetReportPagesRequest inValue = new GetReportPagesRequest();
            inValue.Handle = Handle;
            inValue.PrintReport = PrintReport;
            GetReportPagesResponse retVal = ((IWeldetro_Web_Service)(this)).GetReportPages(inValue);
            NrOfPages = retVal.NrOfPages;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetReportPagesResponse> GetReportPagesAsync(GetReportPagesRequest request) {
            return base.Channel.GetReportPagesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPartInfoResponse IWeldetro_Web_Service.GetPartInfo(GetPartInfoRequest request) {
            return base.Channel.GetPartInfo(request);
        }
        
        public int GetPartInfo(int Handle, int FieldNr, int Part_Nr, int Char_Nr, out string KFieldValue) {
            GetPartInfoRequest inValue = new GetPartInfoRequest();
            inValue.Handle = Handle;
            inValue.FieldNr = FieldNr;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            GetPartInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetPartInfo(inValue);
            KFieldValue = retVal.KFieldValue;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetPartInfoResponse> GetPartInfoAsync(GetPartInfoRequest request) {
            return base.Channel.GetPartInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCharInfoResponse IWeldetro_Web_Service.GetCharInfo(GetCharInfoRequest request) {
            return base.Channel.GetCharInfo(request);
        }
        
        public int GetCharInfo(int Handle, int FieldNr, int Part_Nr, int Char_Nr, out string KFieldValue) {
            GetCharInfoRequest inValue = new GetCharInfoRequest();
            inValue.Handle = Handle;
            inValue.FieldNr = FieldNr;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            GetCharInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetCharInfo(inValue);
            KFieldValue = retVal.KFieldValue;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetCharInfoResponse> GetCharInfoAsync(GetCharInfoRequest request) {
            return base.Channel.GetCharInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetValueInfoResponse IWeldetro_Web_Service.GetValueInfo(GetValueInfoRequest request) {
            return base.Channel.GetValueInfo(request);
        }
        
        public int GetValueInfo(int Handle, int KField, int Part_Nr, int Char_Nr, int Value_Nr, byte bTransformation, out string Value) {
            GetValueInfoRequest inValue = new GetValueInfoRequest();
            inValue.Handle = Handle;
            inValue.KField = KField;
            inValue.Part_Nr = Part_Nr;
            inValue.Char_Nr = Char_Nr;
            inValue.Value_Nr = Value_Nr;
            inValue.bTransformation = bTransformation;
            GetValueInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetValueInfo(inValue);
            Value = retVal.Value;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetValueInfoResponse> GetValueInfoAsync(GetValueInfoRequest request) {
            return base.Channel.GetValueInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetKeyResponse IWeldetro_Web_Service.SetKey(SetKeyRequest request) {
            return base.Channel.SetKey(request);
        }
        
        public int SetKey(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange) {
            SetKeyRequest inValue = new SetKeyRequest();
            inValue.Handle = Handle;
            inValue.PartNr = PartNr;
            inValue.CharNr = CharNr;
            inValue.GroupNr = GroupNr;
            inValue.ValueNr = ValueNr;
            inValue.Key = Key;
            inValue.SubKey = SubKey;
            inValue.Data = Data;
            inValue.CharRange = CharRange;
            return ((IWeldetro_Web_Service)(this)).SetKey(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetKeyResponse> IWeldetro_Web_Service.SetKeyAsync(SetKeyRequest request) {
            return base.Channel.SetKeyAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetKeyResponse> SetKeyAsync(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange) {
            SetKeyRequest inValue = new SetKeyRequest();
            inValue.Handle = Handle;
            inValue.PartNr = PartNr;
            inValue.CharNr = CharNr;
            inValue.GroupNr = GroupNr;
            inValue.ValueNr = ValueNr;
            inValue.Key = Key;
            inValue.SubKey = SubKey;
            inValue.Data = Data;
            inValue.CharRange = CharRange;
            return ((IWeldetro_Web_Service)(this)).SetKeyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstChildNodeResponse IWeldetro_Web_Service.GetFirstChildNode(GetFirstChildNodeRequest request) {
            return base.Channel.GetFirstChildNode(request);
        }
        
        public int GetFirstChildNode(int Handle, int PartNo_Parent, int GroupNo_Parent, int CharNo_Parent, out int PartNo, out int GroupNo, out int CharNo) {
            GetFirstChildNodeRequest inValue = new GetFirstChildNodeRequest();
            inValue.Handle = Handle;
            inValue.PartNo_Parent = PartNo_Parent;
            inValue.GroupNo_Parent = GroupNo_Parent;
            inValue.CharNo_Parent = CharNo_Parent;
            GetFirstChildNodeResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstChildNode(inValue);
            PartNo = retVal.PartNo;
            GroupNo = retVal.GroupNo;
            CharNo = retVal.CharNo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstChildNodeResponse> GetFirstChildNodeAsync(GetFirstChildNodeRequest request) {
            return base.Channel.GetFirstChildNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextSiblingNodeResponse IWeldetro_Web_Service.GetNextSiblingNode(GetNextSiblingNodeRequest request) {
            return base.Channel.GetNextSiblingNode(request);
        }
        
        public int GetNextSiblingNode(int Handle, int PartNo_Current, int GroupNo_Current, int CharNo_Current, out int PartNo, out int GroupNo, out int CharNo) {
            GetNextSiblingNodeRequest inValue = new GetNextSiblingNodeRequest();
            inValue.Handle = Handle;
            inValue.PartNo_Current = PartNo_Current;
            inValue.GroupNo_Current = GroupNo_Current;
            inValue.CharNo_Current = CharNo_Current;
            GetNextSiblingNodeResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextSiblingNode(inValue);
            PartNo = retVal.PartNo;
            GroupNo = retVal.GroupNo;
            CharNo = retVal.CharNo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextSiblingNodeResponse> GetNextSiblingNodeAsync(GetNextSiblingNodeRequest request) {
            return base.Channel.GetNextSiblingNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQSStatTextResponse IWeldetro_Web_Service.GetQSStatText(GetQSStatTextRequest request) {
            return base.Channel.GetQSStatText(request);
        }
        
        public int GetQSStatText(int Handle, int TextGroup, int TextKey, int TextSubKey, int SingularPlural, out string Text) {
            GetQSStatTextRequest inValue = new GetQSStatTextRequest();
            inValue.Handle = Handle;
            inValue.TextGroup = TextGroup;
            inValue.TextKey = TextKey;
            inValue.TextSubKey = TextSubKey;
            inValue.SingularPlural = SingularPlural;
            GetQSStatTextResponse retVal = ((IWeldetro_Web_Service)(this)).GetQSStatText(inValue);
            Text = retVal.Text;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetQSStatTextResponse> GetQSStatTextAsync(GetQSStatTextRequest request) {
            return base.Channel.GetQSStatTextAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetPropertyResponse IWeldetro_Web_Service.SetProperty(SetPropertyRequest request) {
            return base.Channel.SetProperty(request);
        }
        
        public int SetProperty(int Handle, int Prop_Key, string Prop_Value) {
            SetPropertyRequest inValue = new SetPropertyRequest();
            inValue.Handle = Handle;
            inValue.Prop_Key = Prop_Key;
            inValue.Prop_Value = Prop_Value;
            return ((IWeldetro_Web_Service)(this)).SetProperty(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetPropertyResponse> IWeldetro_Web_Service.SetPropertyAsync(SetPropertyRequest request) {
            return base.Channel.SetPropertyAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetPropertyResponse> SetPropertyAsync(int Handle, int Prop_Key, string Prop_Value) {
            SetPropertyRequest inValue = new SetPropertyRequest();
            inValue.Handle = Handle;
            inValue.Prop_Key = Prop_Key;
            inValue.Prop_Value = Prop_Value;
            return ((IWeldetro_Web_Service)(this)).SetPropertyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstLanguageResponse IWeldetro_Web_Service.GetFirstLanguage(GetFirstLanguageRequest request) {
            return base.Channel.GetFirstLanguage(request);
        }
        
        public int GetFirstLanguage(int Handle, out string language_str, out string language_shortStr, out int language) {
            GetFirstLanguageRequest inValue = new GetFirstLanguageRequest();
            inValue.Handle = Handle;
            GetFirstLanguageResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstLanguage(inValue);
            language_str = retVal.language_str;
            language_shortStr = retVal.language_shortStr;
            language = retVal.language;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstLanguageResponse> GetFirstLanguageAsync(GetFirstLanguageRequest request) {
            return base.Channel.GetFirstLanguageAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstLanguageExtResponse IWeldetro_Web_Service.GetFirstLanguageExt(GetFirstLanguageExtRequest request) {
            return base.Channel.GetFirstLanguageExt(request);
        }
        
        public int GetFirstLanguageExt(int WeldeTroTool, int WeldeTroID, int Modul, out string language_str, out string language_shortStr, out int language) {
            GetFirstLanguageExtRequest inValue = new GetFirstLanguageExtRequest();
            inValue.WeldeTroTool = WeldeTroTool;
            inValue.WeldeTroID = WeldeTroID;
            inValue.Modul = Modul;
            GetFirstLanguageExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstLanguageExt(inValue);
            language_str = retVal.language_str;
            language_shortStr = retVal.language_shortStr;
            language = retVal.language;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstLanguageExtResponse> GetFirstLanguageExtAsync(GetFirstLanguageExtRequest request) {
            return base.Channel.GetFirstLanguageExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextLanguageResponse IWeldetro_Web_Service.GetNextLanguage(GetNextLanguageRequest request) {
            return base.Channel.GetNextLanguage(request);
        }
        
        public int GetNextLanguage(int Handle, out string language_str, out string language_shortStr, out int language) {
            GetNextLanguageRequest inValue = new GetNextLanguageRequest();
            inValue.Handle = Handle;
            GetNextLanguageResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextLanguage(inValue);
            language_str = retVal.language_str;
            language_shortStr = retVal.language_shortStr;
            language = retVal.language;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextLanguageResponse> GetNextLanguageAsync(GetNextLanguageRequest request) {
            return base.Channel.GetNextLanguageAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstModuleResponse IWeldetro_Web_Service.GetFirstModule(GetFirstModuleRequest request) {
            return base.Channel.GetFirstModule(request);
        }
        
        public int GetFirstModule(int Handle, out int Module, out string ModuleName) {
            GetFirstModuleRequest inValue = new GetFirstModuleRequest();
            inValue.Handle = Handle;
            GetFirstModuleResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstModule(inValue);
            Module = retVal.Module;
            ModuleName = retVal.ModuleName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstModuleResponse> GetFirstModuleAsync(GetFirstModuleRequest request) {
            return base.Channel.GetFirstModuleAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextModuleResponse IWeldetro_Web_Service.GetNextModule(GetNextModuleRequest request) {
            return base.Channel.GetNextModule(request);
        }
        
        public int GetNextModule(int Handle, out int Module, out string ModuleName) {
            GetNextModuleRequest inValue = new GetNextModuleRequest();
            inValue.Handle = Handle;
            GetNextModuleResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextModule(inValue);
            Module = retVal.Module;
            ModuleName = retVal.ModuleName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextModuleResponse> GetNextModuleAsync(GetNextModuleRequest request) {
            return base.Channel.GetNextModuleAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstModuleExtResponse IWeldetro_Web_Service.GetFirstModuleExt(GetFirstModuleExtRequest request) {
            return base.Channel.GetFirstModuleExt(request);
        }
        
        public int GetFirstModuleExt(int WeldeTroTool, int WeldeTroID, out int Module, out string ModuleName) {
            GetFirstModuleExtRequest inValue = new GetFirstModuleExtRequest();
            inValue.WeldeTroTool = WeldeTroTool;
            inValue.WeldeTroID = WeldeTroID;
            GetFirstModuleExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstModuleExt(inValue);
            Module = retVal.Module;
            ModuleName = retVal.ModuleName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstModuleExtResponse> GetFirstModuleExtAsync(GetFirstModuleExtRequest request) {
            return base.Channel.GetFirstModuleExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextModuleExtResponse IWeldetro_Web_Service.GetNextModuleExt(GetNextModuleExtRequest request) {
            return base.Channel.GetNextModuleExt(request);
        }
        
        public int GetNextModuleExt(int WELDETROTool, int WELDETROId, out int Module, out string ModuleName) {
            GetNextModuleExtRequest inValue = new GetNextModuleExtRequest();
            inValue.WELDETROTool = WELDETROTool;
            inValue.WELDETROId = WELDETROId;
            GetNextModuleExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextModuleExt(inValue);
            Module = retVal.Module;
            ModuleName = retVal.ModuleName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextModuleExtResponse> GetNextModuleExtAsync(GetNextModuleExtRequest request) {
            return base.Channel.GetNextModuleExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstGraphicResponse IWeldetro_Web_Service.GetFirstGraphic(GetFirstGraphicRequest request) {
            return base.Channel.GetFirstGraphic(request);
        }
        
        public int GetFirstGraphic(int Handle, int Module, out int GraphicNr, out string GraphicName) {
            GetFirstGraphicRequest inValue = new GetFirstGraphicRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            GetFirstGraphicResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstGraphic(inValue);
            GraphicNr = retVal.GraphicNr;
            GraphicName = retVal.GraphicName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstGraphicResponse> GetFirstGraphicAsync(GetFirstGraphicRequest request) {
            return base.Channel.GetFirstGraphicAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextGraphicResponse IWeldetro_Web_Service.GetNextGraphic(GetNextGraphicRequest request) {
            return base.Channel.GetNextGraphic(request);
        }
        
        public int GetNextGraphic(int Handle, int Module, out int GraphicNr, out string GraphicName) {
            GetNextGraphicRequest inValue = new GetNextGraphicRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            GetNextGraphicResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextGraphic(inValue);
            GraphicNr = retVal.GraphicNr;
            GraphicName = retVal.GraphicName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextGraphicResponse> GetNextGraphicAsync(GetNextGraphicRequest request) {
            return base.Channel.GetNextGraphicAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipGraphicResponse IWeldetro_Web_Service.SkipGraphic(SkipGraphicRequest request) {
            return base.Channel.SkipGraphic(request);
        }
        
        public int SkipGraphic(int Handle, int Module, int Num, out int GraphicNr, out string GraphicName) {
            SkipGraphicRequest inValue = new SkipGraphicRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            inValue.Num = Num;
            SkipGraphicResponse retVal = ((IWeldetro_Web_Service)(this)).SkipGraphic(inValue);
            GraphicNr = retVal.GraphicNr;
            GraphicName = retVal.GraphicName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<SkipGraphicResponse> SkipGraphicAsync(SkipGraphicRequest request) {
            return base.Channel.SkipGraphicAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicNameResponse IWeldetro_Web_Service.GetGraphicName(GetGraphicNameRequest request) {
            return base.Channel.GetGraphicName(request);
        }
        
        public int GetGraphicName(int Handle, int Module, int GraphicNr, out string GraphicName) {
            GetGraphicNameRequest inValue = new GetGraphicNameRequest();
            inValue.Handle = Handle;
            inValue.Module = Module;
            inValue.GraphicNr = GraphicNr;
            GetGraphicNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicName(inValue);
            GraphicName = retVal.GraphicName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicNameResponse> GetGraphicNameAsync(GetGraphicNameRequest request) {
            return base.Channel.GetGraphicNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGraphicNameExtResponse IWeldetro_Web_Service.GetGraphicNameExt(GetGraphicNameExtRequest request) {
            return base.Channel.GetGraphicNameExt(request);
        }
        
        public int GetGraphicNameExt(int Handle, int GraphicKey, int GraphicSubKey, int GraphicAddKey, out string GraphicLongName, out string GraphicShortName) {
            GetGraphicNameExtRequest inValue = new GetGraphicNameExtRequest();
            inValue.Handle = Handle;
            inValue.GraphicKey = GraphicKey;
            inValue.GraphicSubKey = GraphicSubKey;
            inValue.GraphicAddKey = GraphicAddKey;
            GetGraphicNameExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetGraphicNameExt(inValue);
            GraphicLongName = retVal.GraphicLongName;
            GraphicShortName = retVal.GraphicShortName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGraphicNameExtResponse> GetGraphicNameExtAsync(GetGraphicNameExtRequest request) {
            return base.Channel.GetGraphicNameExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstReportResponse IWeldetro_Web_Service.GetFirstReport(GetFirstReportRequest request) {
            return base.Channel.GetFirstReport(request);
        }
        
        public int GetFirstReport(int Handle, out int Report_Nr, out string Report_Name, out string Report_Filename) {
            GetFirstReportRequest inValue = new GetFirstReportRequest();
            inValue.Handle = Handle;
            GetFirstReportResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstReport(inValue);
            Report_Nr = retVal.Report_Nr;
            Report_Name = retVal.Report_Name;
            Report_Filename = retVal.Report_Filename;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstReportResponse> GetFirstReportAsync(GetFirstReportRequest request) {
            return base.Channel.GetFirstReportAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextReportResponse IWeldetro_Web_Service.GetNextReport(GetNextReportRequest request) {
            return base.Channel.GetNextReport(request);
        }
        
        public int GetNextReport(int Handle, out int Report_Nr, out string Report_Name, out string Report_Filename) {
            GetNextReportRequest inValue = new GetNextReportRequest();
            inValue.Handle = Handle;
            GetNextReportResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextReport(inValue);
            Report_Nr = retVal.Report_Nr;
            Report_Name = retVal.Report_Name;
            Report_Filename = retVal.Report_Filename;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextReportResponse> GetNextReportAsync(GetNextReportRequest request) {
            return base.Channel.GetNextReportAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportNameResponse IWeldetro_Web_Service.GetReportName(GetReportNameRequest request) {
            return base.Channel.GetReportName(request);
        }
        
        public int GetReportName(int Handle, int Report_Nr, out string Report_Name, out string Report_Filename) {
            GetReportNameRequest inValue = new GetReportNameRequest();
            inValue.Handle = Handle;
            inValue.Report_Nr = Report_Nr;
            GetReportNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetReportName(inValue);
            Report_Name = retVal.Report_Name;
            Report_Filename = retVal.Report_Filename;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetReportNameResponse> GetReportNameAsync(GetReportNameRequest request) {
            return base.Channel.GetReportNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReportFileName2NameResponse IWeldetro_Web_Service.ReportFileName2Name(ReportFileName2NameRequest request) {
            return base.Channel.ReportFileName2Name(request);
        }
        
        public int ReportFileName2Name(int Handle, string Report_FileName, out string Report_Name) {
            ReportFileName2NameRequest inValue = new ReportFileName2NameRequest();
            inValue.Handle = Handle;
            inValue.Report_FileName = Report_FileName;
            ReportFileName2NameResponse retVal = ((IWeldetro_Web_Service)(this)).ReportFileName2Name(inValue);
            Report_Name = retVal.Report_Name;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ReportFileName2NameResponse> ReportFileName2NameAsync(ReportFileName2NameRequest request) {
            return base.Channel.ReportFileName2NameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstEvaluationStrategyResponse IWeldetro_Web_Service.GetFirstEvaluationStrategy(GetFirstEvaluationStrategyRequest request) {
            return base.Channel.GetFirstEvaluationStrategy(request);
        }
        
        public int GetFirstEvaluationStrategy(int Handle, int Modul, int Study, out int StratNr, out string StratName) {
            GetFirstEvaluationStrategyRequest inValue = new GetFirstEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Modul = Modul;
            inValue.Study = Study;
            GetFirstEvaluationStrategyResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstEvaluationStrategy(inValue);
            StratNr = retVal.StratNr;
            StratName = retVal.StratName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstEvaluationStrategyResponse> GetFirstEvaluationStrategyAsync(GetFirstEvaluationStrategyRequest request) {
            return base.Channel.GetFirstEvaluationStrategyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextEvaluationStrategyResponse IWeldetro_Web_Service.GetNextEvaluationStrategy(GetNextEvaluationStrategyRequest request) {
            return base.Channel.GetNextEvaluationStrategy(request);
        }
        
        public int GetNextEvaluationStrategy(int Handle, int Modul, int Study, out int StratNr, out string StratName) {
            GetNextEvaluationStrategyRequest inValue = new GetNextEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Modul = Modul;
            inValue.Study = Study;
            GetNextEvaluationStrategyResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextEvaluationStrategy(inValue);
            StratNr = retVal.StratNr;
            StratName = retVal.StratName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextEvaluationStrategyResponse> GetNextEvaluationStrategyAsync(GetNextEvaluationStrategyRequest request) {
            return base.Channel.GetNextEvaluationStrategyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDefaultEvaluationStrategyResponse IWeldetro_Web_Service.GetDefaultEvaluationStrategy(GetDefaultEvaluationStrategyRequest request) {
            return base.Channel.GetDefaultEvaluationStrategy(request);
        }
        
        public int GetDefaultEvaluationStrategy(int Handle, int Modul, out int StratNr, out string StratName) {
            GetDefaultEvaluationStrategyRequest inValue = new GetDefaultEvaluationStrategyRequest();
            inValue.Handle = Handle;
            inValue.Modul = Modul;
            GetDefaultEvaluationStrategyResponse retVal = ((IWeldetro_Web_Service)(this)).GetDefaultEvaluationStrategy(inValue);
            StratNr = retVal.StratNr;
            StratName = retVal.StratName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetDefaultEvaluationStrategyResponse> GetDefaultEvaluationStrategyAsync(GetDefaultEvaluationStrategyRequest request) {
            return base.Channel.GetDefaultEvaluationStrategyAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstQueryNameResponse IWeldetro_Web_Service.GetFirstQueryName(GetFirstQueryNameRequest request) {
            return base.Channel.GetFirstQueryName(request);
        }
        
        public int GetFirstQueryName(int Handle, out string QueryName) {
            GetFirstQueryNameRequest inValue = new GetFirstQueryNameRequest();
            inValue.Handle = Handle;
            GetFirstQueryNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstQueryName(inValue);
            QueryName = retVal.QueryName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstQueryNameResponse> GetFirstQueryNameAsync(GetFirstQueryNameRequest request) {
            return base.Channel.GetFirstQueryNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextQueryNameResponse IWeldetro_Web_Service.GetNextQueryName(GetNextQueryNameRequest request) {
            return base.Channel.GetNextQueryName(request);
        }
        
        public int GetNextQueryName(int Handle, ref string QueryName) {
            GetNextQueryNameRequest inValue = new GetNextQueryNameRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            GetNextQueryNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextQueryName(inValue);
            QueryName = retVal.QueryName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextQueryNameResponse> GetNextQueryNameAsync(GetNextQueryNameRequest request) {
            return base.Channel.GetNextQueryNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadQueryResponse IWeldetro_Web_Service.LoadQuery(LoadQueryRequest request) {
            return base.Channel.LoadQuery(request);
        }
        
        public int LoadQuery(int Handle, string QueryName, out int QueryHandle) {
            LoadQueryRequest inValue = new LoadQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            LoadQueryResponse retVal = ((IWeldetro_Web_Service)(this)).LoadQuery(inValue);
            QueryHandle = retVal.QueryHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadQueryResponse> LoadQueryAsync(LoadQueryRequest request) {
            return base.Channel.LoadQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadQueryExtResponse IWeldetro_Web_Service.LoadQueryExt(LoadQueryExtRequest request) {
            return base.Channel.LoadQueryExt(request);
        }
        
        public int LoadQueryExt(int Handle, string QueryName, out int QueryHandle, out string Part_Char_List) {
            LoadQueryExtRequest inValue = new LoadQueryExtRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            LoadQueryExtResponse retVal = ((IWeldetro_Web_Service)(this)).LoadQueryExt(inValue);
            QueryHandle = retVal.QueryHandle;
            Part_Char_List = retVal.Part_Char_List;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadQueryExtResponse> LoadQueryExtAsync(LoadQueryExtRequest request) {
            return base.Channel.LoadQueryExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadQueryExt2Response IWeldetro_Web_Service.LoadQueryExt2(LoadQueryExt2Request request) {
            return base.Channel.LoadQueryExt2(request);
        }
        
        public int LoadQueryExt2(int Handle, string QueryName, bool DefaultOptions, bool DefaultSort, out int QueryHandle, out string Part_Char_List) {
            LoadQueryExt2Request inValue = new LoadQueryExt2Request();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            inValue.DefaultOptions = DefaultOptions;
            inValue.DefaultSort = DefaultSort;
            LoadQueryExt2Response retVal = ((IWeldetro_Web_Service)(this)).LoadQueryExt2(inValue);
            QueryHandle = retVal.QueryHandle;
            Part_Char_List = retVal.Part_Char_List;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadQueryExt2Response> LoadQueryExt2Async(LoadQueryExt2Request request) {
            return base.Channel.LoadQueryExt2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQueryResponse IWeldetro_Web_Service.CreateQuery(CreateQueryRequest request) {
            return base.Channel.CreateQuery(request);
        }
        
        public int CreateQuery(int Handle, out int QueryHandle) {
            CreateQueryRequest inValue = new CreateQueryRequest();
            inValue.Handle = Handle;
            CreateQueryResponse retVal = ((IWeldetro_Web_Service)(this)).CreateQuery(inValue);
            QueryHandle = retVal.QueryHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateQueryResponse> CreateQueryAsync(CreateQueryRequest request) {
            return base.Channel.CreateQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQueryExtResponse IWeldetro_Web_Service.CreateQueryExt(CreateQueryExtRequest request) {
            return base.Channel.CreateQueryExt(request);
        }
        
        public int CreateQueryExt(int Handle, bool DefaultOptions, bool DefaultSort, out int QueryHandle) {
            CreateQueryExtRequest inValue = new CreateQueryExtRequest();
            inValue.Handle = Handle;
            inValue.DefaultOptions = DefaultOptions;
            inValue.DefaultSort = DefaultSort;
            CreateQueryExtResponse retVal = ((IWeldetro_Web_Service)(this)).CreateQueryExt(inValue);
            QueryHandle = retVal.QueryHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateQueryExtResponse> CreateQueryExtAsync(CreateQueryExtRequest request) {
            return base.Channel.CreateQueryExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateQueryFromXMLResponse IWeldetro_Web_Service.CreateQueryFromXML(CreateQueryFromXMLRequest request) {
            return base.Channel.CreateQueryFromXML(request);
        }
        
        public int CreateQueryFromXML(int Handle, string QueryXMLString, out int QueryHandle) {
            CreateQueryFromXMLRequest inValue = new CreateQueryFromXMLRequest();
            inValue.Handle = Handle;
            inValue.QueryXMLString = QueryXMLString;
            CreateQueryFromXMLResponse retVal = ((IWeldetro_Web_Service)(this)).CreateQueryFromXML(inValue);
            QueryHandle = retVal.QueryHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateQueryFromXMLResponse> CreateQueryFromXMLAsync(CreateQueryFromXMLRequest request) {
            return base.Channel.CreateQueryFromXMLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterToQueryResponse IWeldetro_Web_Service.AddFilterToQuery(AddFilterToQueryRequest request) {
            return base.Channel.AddFilterToQuery(request);
        }
        
        public int AddFilterToQuery(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key) {
            AddFilterToQueryRequest inValue = new AddFilterToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.FilterHandle = FilterHandle;
            inValue.QueryLevel = QueryLevel;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            return ((IWeldetro_Web_Service)(this)).AddFilterToQuery(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFilterToQueryResponse> IWeldetro_Web_Service.AddFilterToQueryAsync(AddFilterToQueryRequest request) {
            return base.Channel.AddFilterToQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddFilterToQueryResponse> AddFilterToQueryAsync(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key) {
            AddFilterToQueryRequest inValue = new AddFilterToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.FilterHandle = FilterHandle;
            inValue.QueryLevel = QueryLevel;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            return ((IWeldetro_Web_Service)(this)).AddFilterToQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFilterToQueryExtResponse IWeldetro_Web_Service.AddFilterToQueryExt(AddFilterToQueryExtRequest request) {
            return base.Channel.AddFilterToQueryExt(request);
        }
        
        public int AddFilterToQueryExt(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, byte ReplaceMode) {
            AddFilterToQueryExtRequest inValue = new AddFilterToQueryExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.FilterHandle = FilterHandle;
            inValue.QueryLevel = QueryLevel;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            inValue.ReplaceMode = ReplaceMode;
            return ((IWeldetro_Web_Service)(this)).AddFilterToQueryExt(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddFilterToQueryExtResponse> IWeldetro_Web_Service.AddFilterToQueryExtAsync(AddFilterToQueryExtRequest request) {
            return base.Channel.AddFilterToQueryExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddFilterToQueryExtResponse> AddFilterToQueryExtAsync(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, byte ReplaceMode) {
            AddFilterToQueryExtRequest inValue = new AddFilterToQueryExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.FilterHandle = FilterHandle;
            inValue.QueryLevel = QueryLevel;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            inValue.ReplaceMode = ReplaceMode;
            return ((IWeldetro_Web_Service)(this)).AddFilterToQueryExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserGroupFilterToQueryResponse IWeldetro_Web_Service.AddUserGroupFilterToQuery(AddUserGroupFilterToQueryRequest request) {
            return base.Channel.AddUserGroupFilterToQuery(request);
        }
        
        public int AddUserGroupFilterToQuery(int Handle, int QueryHandle) {
            AddUserGroupFilterToQueryRequest inValue = new AddUserGroupFilterToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            return ((IWeldetro_Web_Service)(this)).AddUserGroupFilterToQuery(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserGroupFilterToQueryResponse> IWeldetro_Web_Service.AddUserGroupFilterToQueryAsync(AddUserGroupFilterToQueryRequest request) {
            return base.Channel.AddUserGroupFilterToQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddUserGroupFilterToQueryResponse> AddUserGroupFilterToQueryAsync(int Handle, int QueryHandle) {
            AddUserGroupFilterToQueryRequest inValue = new AddUserGroupFilterToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            return ((IWeldetro_Web_Service)(this)).AddUserGroupFilterToQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSortToQueryResponse IWeldetro_Web_Service.AddSortToQuery(AddSortToQueryRequest request) {
            return base.Channel.AddSortToQuery(request);
        }
        
        public int AddSortToQuery(int Handle, int QueryHandle, int SortKey, byte Direction) {
            AddSortToQueryRequest inValue = new AddSortToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.SortKey = SortKey;
            inValue.Direction = Direction;
            return ((IWeldetro_Web_Service)(this)).AddSortToQuery(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddSortToQueryResponse> IWeldetro_Web_Service.AddSortToQueryAsync(AddSortToQueryRequest request) {
            return base.Channel.AddSortToQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddSortToQueryResponse> AddSortToQueryAsync(int Handle, int QueryHandle, int SortKey, byte Direction) {
            AddSortToQueryRequest inValue = new AddSortToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.SortKey = SortKey;
            inValue.Direction = Direction;
            return ((IWeldetro_Web_Service)(this)).AddSortToQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPartCharacteristicListToQueryResponse IWeldetro_Web_Service.AddPartCharacteristicListToQuery(AddPartCharacteristicListToQueryRequest request) {
            return base.Channel.AddPartCharacteristicListToQuery(request);
        }
        
        public int AddPartCharacteristicListToQuery(int Handle, int QueryHandle, string Part_Char_List) {
            AddPartCharacteristicListToQueryRequest inValue = new AddPartCharacteristicListToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            return ((IWeldetro_Web_Service)(this)).AddPartCharacteristicListToQuery(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddPartCharacteristicListToQueryResponse> IWeldetro_Web_Service.AddPartCharacteristicListToQueryAsync(AddPartCharacteristicListToQueryRequest request) {
            return base.Channel.AddPartCharacteristicListToQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddPartCharacteristicListToQueryResponse> AddPartCharacteristicListToQueryAsync(int Handle, int QueryHandle, string Part_Char_List) {
            AddPartCharacteristicListToQueryRequest inValue = new AddPartCharacteristicListToQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            return ((IWeldetro_Web_Service)(this)).AddPartCharacteristicListToQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetQueryPropertyResponse IWeldetro_Web_Service.SetQueryProperty(SetQueryPropertyRequest request) {
            return base.Channel.SetQueryProperty(request);
        }
        
        public int SetQueryProperty(int Handle, int QueryHandle, int PropertyKey, string PropertyValue) {
            SetQueryPropertyRequest inValue = new SetQueryPropertyRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.PropertyKey = PropertyKey;
            inValue.PropertyValue = PropertyValue;
            return ((IWeldetro_Web_Service)(this)).SetQueryProperty(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetQueryPropertyResponse> IWeldetro_Web_Service.SetQueryPropertyAsync(SetQueryPropertyRequest request) {
            return base.Channel.SetQueryPropertyAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetQueryPropertyResponse> SetQueryPropertyAsync(int Handle, int QueryHandle, int PropertyKey, string PropertyValue) {
            SetQueryPropertyRequest inValue = new SetQueryPropertyRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.PropertyKey = PropertyKey;
            inValue.PropertyValue = PropertyValue;
            return ((IWeldetro_Web_Service)(this)).SetQueryPropertyAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveQueryResponse IWeldetro_Web_Service.SaveQuery(SaveQueryRequest request) {
            return base.Channel.SaveQuery(request);
        }
        
        public int SaveQuery(int Handle, string QueryName, int QueryHandle) {
            SaveQueryRequest inValue = new SaveQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            inValue.QueryHandle = QueryHandle;
            return ((IWeldetro_Web_Service)(this)).SaveQuery(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveQueryResponse> IWeldetro_Web_Service.SaveQueryAsync(SaveQueryRequest request) {
            return base.Channel.SaveQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveQueryResponse> SaveQueryAsync(int Handle, string QueryName, int QueryHandle) {
            SaveQueryRequest inValue = new SaveQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryName = QueryName;
            inValue.QueryHandle = QueryHandle;
            return ((IWeldetro_Web_Service)(this)).SaveQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteQueryResponse IWeldetro_Web_Service.ExecuteQuery(ExecuteQueryRequest request) {
            return base.Channel.ExecuteQuery(request);
        }
        
        public int ExecuteQuery(int Handle, int QueryHandle, string Part_Char_List) {
            ExecuteQueryRequest inValue = new ExecuteQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            return ((IWeldetro_Web_Service)(this)).ExecuteQuery(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteQueryResponse> IWeldetro_Web_Service.ExecuteQueryAsync(ExecuteQueryRequest request) {
            return base.Channel.ExecuteQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteQueryResponse> ExecuteQueryAsync(int Handle, int QueryHandle, string Part_Char_List) {
            ExecuteQueryRequest inValue = new ExecuteQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            return ((IWeldetro_Web_Service)(this)).ExecuteQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteQuery_ExtResponse IWeldetro_Web_Service.ExecuteQuery_Ext(ExecuteQuery_ExtRequest request) {
            return base.Channel.ExecuteQuery_Ext(request);
        }
        
        public int ExecuteQuery_Ext(int Handle, int QueryHandle, string Part_Char_List, bool ReadWrite, bool LoadValues) {
            ExecuteQuery_ExtRequest inValue = new ExecuteQuery_ExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            inValue.ReadWrite = ReadWrite;
            inValue.LoadValues = LoadValues;
            return ((IWeldetro_Web_Service)(this)).ExecuteQuery_Ext(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteQuery_ExtResponse> IWeldetro_Web_Service.ExecuteQuery_ExtAsync(ExecuteQuery_ExtRequest request) {
            return base.Channel.ExecuteQuery_ExtAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteQuery_ExtResponse> ExecuteQuery_ExtAsync(int Handle, int QueryHandle, string Part_Char_List, bool ReadWrite, bool LoadValues) {
            ExecuteQuery_ExtRequest inValue = new ExecuteQuery_ExtRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Char_List = Part_Char_List;
            inValue.ReadWrite = ReadWrite;
            inValue.LoadValues = LoadValues;
            return ((IWeldetro_Web_Service)(this)).ExecuteQuery_ExtAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstPartQueryResponse IWeldetro_Web_Service.GetFirstPartQuery(GetFirstPartQueryRequest request) {
            return base.Channel.GetFirstPartQuery(request);
        }
        
        public int GetFirstPartQuery(int Handle, int QueryHandle, string KFieldList, out string KResultList) {
            GetFirstPartQueryRequest inValue = new GetFirstPartQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.KFieldList = KFieldList;
            GetFirstPartQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstPartQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstPartQueryResponse> GetFirstPartQueryAsync(GetFirstPartQueryRequest request) {
            return base.Channel.GetFirstPartQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextPartQueryResponse IWeldetro_Web_Service.GetNextPartQuery(GetNextPartQueryRequest request) {
            return base.Channel.GetNextPartQuery(request);
        }
        
        public int GetNextPartQuery(int Handle, int QueryHandle, out string KResultList) {
            GetNextPartQueryRequest inValue = new GetNextPartQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            GetNextPartQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextPartQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextPartQueryResponse> GetNextPartQueryAsync(GetNextPartQueryRequest request) {
            return base.Channel.GetNextPartQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipPartQueryResponse IWeldetro_Web_Service.SkipPartQuery(SkipPartQueryRequest request) {
            return base.Channel.SkipPartQuery(request);
        }
        
        public int SkipPartQuery(int Handle, int QueryHandle, int Num, out string KResultList) {
            SkipPartQueryRequest inValue = new SkipPartQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Num = Num;
            SkipPartQueryResponse retVal = ((IWeldetro_Web_Service)(this)).SkipPartQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<SkipPartQueryResponse> SkipPartQueryAsync(SkipPartQueryRequest request) {
            return base.Channel.SkipPartQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCharQueryResponse IWeldetro_Web_Service.GetFirstCharQuery(GetFirstCharQueryRequest request) {
            return base.Channel.GetFirstCharQuery(request);
        }
        
        public int GetFirstCharQuery(int Handle, int QueryHandle, int Part_Key, string KFieldList, out string KResultList) {
            GetFirstCharQueryRequest inValue = new GetFirstCharQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Key = Part_Key;
            inValue.KFieldList = KFieldList;
            GetFirstCharQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCharQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstCharQueryResponse> GetFirstCharQueryAsync(GetFirstCharQueryRequest request) {
            return base.Channel.GetFirstCharQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCharQueryResponse IWeldetro_Web_Service.GetNextCharQuery(GetNextCharQueryRequest request) {
            return base.Channel.GetNextCharQuery(request);
        }
        
        public int GetNextCharQuery(int Handle, int QueryHandle, out string KResultList) {
            GetNextCharQueryRequest inValue = new GetNextCharQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            GetNextCharQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCharQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCharQueryResponse> GetNextCharQueryAsync(GetNextCharQueryRequest request) {
            return base.Channel.GetNextCharQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipCharQueryResponse IWeldetro_Web_Service.SkipCharQuery(SkipCharQueryRequest request) {
            return base.Channel.SkipCharQuery(request);
        }
        
        public int SkipCharQuery(int Handle, int QueryHandle, int Num, out string KResultList) {
            SkipCharQueryRequest inValue = new SkipCharQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Num = Num;
            SkipCharQueryResponse retVal = ((IWeldetro_Web_Service)(this)).SkipCharQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<SkipCharQueryResponse> SkipCharQueryAsync(SkipCharQueryRequest request) {
            return base.Channel.SkipCharQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstValueQueryResponse IWeldetro_Web_Service.GetFirstValueQuery(GetFirstValueQueryRequest request) {
            return base.Channel.GetFirstValueQuery(request);
        }
        
        public int GetFirstValueQuery(int Handle, int QueryHandle, int Part_Key, int Char_Key, string KFieldList, out string KResultList) {
            GetFirstValueQueryRequest inValue = new GetFirstValueQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Part_Key = Part_Key;
            inValue.Char_Key = Char_Key;
            inValue.KFieldList = KFieldList;
            GetFirstValueQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstValueQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstValueQueryResponse> GetFirstValueQueryAsync(GetFirstValueQueryRequest request) {
            return base.Channel.GetFirstValueQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextValueQueryResponse IWeldetro_Web_Service.GetNextValueQuery(GetNextValueQueryRequest request) {
            return base.Channel.GetNextValueQuery(request);
        }
        
        public int GetNextValueQuery(int Handle, int QueryHandle, out string KResultList) {
            GetNextValueQueryRequest inValue = new GetNextValueQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            GetNextValueQueryResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextValueQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextValueQueryResponse> GetNextValueQueryAsync(GetNextValueQueryRequest request) {
            return base.Channel.GetNextValueQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SkipValueQueryResponse IWeldetro_Web_Service.SkipValueQuery(SkipValueQueryRequest request) {
            return base.Channel.SkipValueQuery(request);
        }
        
        public int SkipValueQuery(int Handle, int QueryHandle, int Num, out string KResultList) {
            SkipValueQueryRequest inValue = new SkipValueQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            inValue.Num = Num;
            SkipValueQueryResponse retVal = ((IWeldetro_Web_Service)(this)).SkipValueQuery(inValue);
            KResultList = retVal.KResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<SkipValueQueryResponse> SkipValueQueryAsync(SkipValueQueryRequest request) {
            return base.Channel.SkipValueQueryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FreeQueryResponse IWeldetro_Web_Service.FreeQuery(FreeQueryRequest request) {
            return base.Channel.FreeQuery(request);
        }
        
        public int FreeQuery(int Handle, int QueryHandle) {
            FreeQueryRequest inValue = new FreeQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            return ((IWeldetro_Web_Service)(this)).FreeQuery(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FreeQueryResponse> IWeldetro_Web_Service.FreeQueryAsync(FreeQueryRequest request) {
            return base.Channel.FreeQueryAsync(request);
        }
        
        public System.Threading.Tasks.Task<FreeQueryResponse> FreeQueryAsync(int Handle, int QueryHandle) {
            FreeQueryRequest inValue = new FreeQueryRequest();
            inValue.Handle = Handle;
            inValue.QueryHandle = QueryHandle;
            return ((IWeldetro_Web_Service)(this)).FreeQueryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstFilterNameResponse IWeldetro_Web_Service.GetFirstFilterName(GetFirstFilterNameRequest request) {
            return base.Channel.GetFirstFilterName(request);
        }
        
        public int GetFirstFilterName(int Handle, out string FilterName) {
            GetFirstFilterNameRequest inValue = new GetFirstFilterNameRequest();
            inValue.Handle = Handle;
            GetFirstFilterNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstFilterName(inValue);
            FilterName = retVal.FilterName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstFilterNameResponse> GetFirstFilterNameAsync(GetFirstFilterNameRequest request) {
            return base.Channel.GetFirstFilterNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextFilterNameResponse IWeldetro_Web_Service.GetNextFilterName(GetNextFilterNameRequest request) {
            return base.Channel.GetNextFilterName(request);
        }
        
        public int GetNextFilterName(int Handle, out string FilterName) {
            GetNextFilterNameRequest inValue = new GetNextFilterNameRequest();
            inValue.Handle = Handle;
            GetNextFilterNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextFilterName(inValue);
            FilterName = retVal.FilterName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextFilterNameResponse> GetNextFilterNameAsync(GetNextFilterNameRequest request) {
            return base.Channel.GetNextFilterNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstFilterNameExtResponse IWeldetro_Web_Service.GetFirstFilterNameExt(GetFirstFilterNameExtRequest request) {
            return base.Channel.GetFirstFilterNameExt(request);
        }
        
        public int GetFirstFilterNameExt(int Handle, out int FilterLevel, out int FilterIdent, out string FilterName) {
            GetFirstFilterNameExtRequest inValue = new GetFirstFilterNameExtRequest();
            inValue.Handle = Handle;
            GetFirstFilterNameExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstFilterNameExt(inValue);
            FilterLevel = retVal.FilterLevel;
            FilterIdent = retVal.FilterIdent;
            FilterName = retVal.FilterName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstFilterNameExtResponse> GetFirstFilterNameExtAsync(GetFirstFilterNameExtRequest request) {
            return base.Channel.GetFirstFilterNameExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextFilterNameExtResponse IWeldetro_Web_Service.GetNextFilterNameExt(GetNextFilterNameExtRequest request) {
            return base.Channel.GetNextFilterNameExt(request);
        }
        
        public int GetNextFilterNameExt(int Handle, out int FilterLevel, out int FilterIdent, out string FilterName) {
            GetNextFilterNameExtRequest inValue = new GetNextFilterNameExtRequest();
            inValue.Handle = Handle;
            GetNextFilterNameExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextFilterNameExt(inValue);
            FilterLevel = retVal.FilterLevel;
            FilterIdent = retVal.FilterIdent;
            FilterName = retVal.FilterName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextFilterNameExtResponse> GetNextFilterNameExtAsync(GetNextFilterNameExtRequest request) {
            return base.Channel.GetNextFilterNameExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadFilterResponse IWeldetro_Web_Service.LoadFilter(LoadFilterRequest request) {
            return base.Channel.LoadFilter(request);
        }
        
        public int LoadFilter(int Handle, string FilterName, out int FilterHandle) {
            LoadFilterRequest inValue = new LoadFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterName = FilterName;
            LoadFilterResponse retVal = ((IWeldetro_Web_Service)(this)).LoadFilter(inValue);
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadFilterResponse> LoadFilterAsync(LoadFilterRequest request) {
            return base.Channel.LoadFilterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadFilterByIDResponse IWeldetro_Web_Service.LoadFilterByID(LoadFilterByIDRequest request) {
            return base.Channel.LoadFilterByID(request);
        }
        
        public int LoadFilterByID(int Handle, int FilterIdent, out string FilterName, out int FilterHandle) {
            LoadFilterByIDRequest inValue = new LoadFilterByIDRequest();
            inValue.Handle = Handle;
            inValue.FilterIdent = FilterIdent;
            LoadFilterByIDResponse retVal = ((IWeldetro_Web_Service)(this)).LoadFilterByID(inValue);
            FilterName = retVal.FilterName;
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadFilterByIDResponse> LoadFilterByIDAsync(LoadFilterByIDRequest request) {
            return base.Channel.LoadFilterByIDAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFilterFromFiltersResponse IWeldetro_Web_Service.CreateFilterFromFilters(CreateFilterFromFiltersRequest request) {
            return base.Channel.CreateFilterFromFilters(request);
        }
        
        public int CreateFilterFromFilters(int Handle, byte Operator, string SourceFilters, out int FilterHandle) {
            CreateFilterFromFiltersRequest inValue = new CreateFilterFromFiltersRequest();
            inValue.Handle = Handle;
            inValue.Operator = Operator;
            inValue.SourceFilters = SourceFilters;
            CreateFilterFromFiltersResponse retVal = ((IWeldetro_Web_Service)(this)).CreateFilterFromFilters(inValue);
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateFilterFromFiltersResponse> CreateFilterFromFiltersAsync(CreateFilterFromFiltersRequest request) {
            return base.Channel.CreateFilterFromFiltersAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFilterResponse IWeldetro_Web_Service.CreateFilter(CreateFilterRequest request) {
            return base.Channel.CreateFilter(request);
        }
        
        public int CreateFilter(int Handle, byte k_r_key, int ausgabepunkt, string Condition, byte CompOp, out int FilterHandle) {
            CreateFilterRequest inValue = new CreateFilterRequest();
            inValue.Handle = Handle;
            inValue.k_r_key = k_r_key;
            inValue.ausgabepunkt = ausgabepunkt;
            inValue.Condition = Condition;
            inValue.CompOp = CompOp;
            CreateFilterResponse retVal = ((IWeldetro_Web_Service)(this)).CreateFilter(inValue);
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateFilterResponse> CreateFilterAsync(CreateFilterRequest request) {
            return base.Channel.CreateFilterAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFilterFromSQLResponse IWeldetro_Web_Service.CreateFilterFromSQL(CreateFilterFromSQLRequest request) {
            return base.Channel.CreateFilterFromSQL(request);
        }
        
        public int CreateFilterFromSQL(int Handle, string FilterString, out int FilterHandle) {
            CreateFilterFromSQLRequest inValue = new CreateFilterFromSQLRequest();
            inValue.Handle = Handle;
            inValue.FilterString = FilterString;
            CreateFilterFromSQLResponse retVal = ((IWeldetro_Web_Service)(this)).CreateFilterFromSQL(inValue);
            FilterHandle = retVal.FilterHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateFilterFromSQLResponse> CreateFilterFromSQLAsync(CreateFilterFromSQLRequest request) {
            return base.Channel.CreateFilterFromSQLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveFilterResponse IWeldetro_Web_Service.SaveFilter(SaveFilterRequest request) {
            return base.Channel.SaveFilter(request);
        }
        
        public int SaveFilter(int Handle, string FilterName, int FilterHandle) {
            SaveFilterRequest inValue = new SaveFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterName = FilterName;
            inValue.FilterHandle = FilterHandle;
            return ((IWeldetro_Web_Service)(this)).SaveFilter(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveFilterResponse> IWeldetro_Web_Service.SaveFilterAsync(SaveFilterRequest request) {
            return base.Channel.SaveFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveFilterResponse> SaveFilterAsync(int Handle, string FilterName, int FilterHandle) {
            SaveFilterRequest inValue = new SaveFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterName = FilterName;
            inValue.FilterHandle = FilterHandle;
            return ((IWeldetro_Web_Service)(this)).SaveFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FreeFilterResponse IWeldetro_Web_Service.FreeFilter(FreeFilterRequest request) {
            return base.Channel.FreeFilter(request);
        }
        
        public int FreeFilter(int Handle, int FilterHandle) {
            FreeFilterRequest inValue = new FreeFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterHandle = FilterHandle;
            return ((IWeldetro_Web_Service)(this)).FreeFilter(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FreeFilterResponse> IWeldetro_Web_Service.FreeFilterAsync(FreeFilterRequest request) {
            return base.Channel.FreeFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<FreeFilterResponse> FreeFilterAsync(int Handle, int FilterHandle) {
            FreeFilterRequest inValue = new FreeFilterRequest();
            inValue.Handle = Handle;
            inValue.FilterHandle = FilterHandle;
            return ((IWeldetro_Web_Service)(this)).FreeFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDirectSQLResponse IWeldetro_Web_Service.CreateDirectSQL(CreateDirectSQLRequest request) {
            return base.Channel.CreateDirectSQL(request);
        }
        
        public int CreateDirectSQL(int Handle, out int SQLHandle) {
            CreateDirectSQLRequest inValue = new CreateDirectSQLRequest();
            inValue.Handle = Handle;
            CreateDirectSQLResponse retVal = ((IWeldetro_Web_Service)(this)).CreateDirectSQL(inValue);
            SQLHandle = retVal.SQLHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateDirectSQLResponse> CreateDirectSQLAsync(CreateDirectSQLRequest request) {
            return base.Channel.CreateDirectSQLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteDirectSQLResponse IWeldetro_Web_Service.ExecuteDirectSQL(ExecuteDirectSQLRequest request) {
            return base.Channel.ExecuteDirectSQL(request);
        }
        
        public int ExecuteDirectSQL(int Handle, int SQLHandle, string SQLString, out string FieldList) {
            ExecuteDirectSQLRequest inValue = new ExecuteDirectSQLRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            inValue.SQLString = SQLString;
            ExecuteDirectSQLResponse retVal = ((IWeldetro_Web_Service)(this)).ExecuteDirectSQL(inValue);
            FieldList = retVal.FieldList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ExecuteDirectSQLResponse> ExecuteDirectSQLAsync(ExecuteDirectSQLRequest request) {
            return base.Channel.ExecuteDirectSQLAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstDirectSQLRowResponse IWeldetro_Web_Service.GetFirstDirectSQLRow(GetFirstDirectSQLRowRequest request) {
            return base.Channel.GetFirstDirectSQLRow(request);
        }
        
        public int GetFirstDirectSQLRow(int Handle, int SQLHandle, bool pdf, out string ResultList) {
            GetFirstDirectSQLRowRequest inValue = new GetFirstDirectSQLRowRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            inValue.pdf = pdf;
            GetFirstDirectSQLRowResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstDirectSQLRow(inValue);
            ResultList = retVal.ResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstDirectSQLRowResponse> GetFirstDirectSQLRowAsync(GetFirstDirectSQLRowRequest request) {
            return base.Channel.GetFirstDirectSQLRowAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextDirectSQLRowResponse IWeldetro_Web_Service.GetNextDirectSQLRow(GetNextDirectSQLRowRequest request) {
            return base.Channel.GetNextDirectSQLRow(request);
        }
        
        public int GetNextDirectSQLRow(int Handle, int SQLHandle, bool pdf, out string ResultList) {
            GetNextDirectSQLRowRequest inValue = new GetNextDirectSQLRowRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            inValue.pdf = pdf;
            GetNextDirectSQLRowResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextDirectSQLRow(inValue);
            ResultList = retVal.ResultList;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextDirectSQLRowResponse> GetNextDirectSQLRowAsync(GetNextDirectSQLRowRequest request) {
            return base.Channel.GetNextDirectSQLRowAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FreeDirectSQLResponse IWeldetro_Web_Service.FreeDirectSQL(FreeDirectSQLRequest request) {
            return base.Channel.FreeDirectSQL(request);
        }
        
        public int FreeDirectSQL(int Handle, int SQLHandle) {
            FreeDirectSQLRequest inValue = new FreeDirectSQLRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            return ((IWeldetro_Web_Service)(this)).FreeDirectSQL(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FreeDirectSQLResponse> IWeldetro_Web_Service.FreeDirectSQLAsync(FreeDirectSQLRequest request) {
            return base.Channel.FreeDirectSQLAsync(request);
        }
        
        public System.Threading.Tasks.Task<FreeDirectSQLResponse> FreeDirectSQLAsync(int Handle, int SQLHandle) {
            FreeDirectSQLRequest inValue = new FreeDirectSQLRequest();
            inValue.Handle = Handle;
            inValue.SQLHandle = SQLHandle;
            return ((IWeldetro_Web_Service)(this)).FreeDirectSQLAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCatalogResponse IWeldetro_Web_Service.GetFirstCatalog(GetFirstCatalogRequest request) {
            return base.Channel.GetFirstCatalog(request);
        }
        
        public int GetFirstCatalog(int Handle, out int CatalogKey, out string ColumnKeyList, out int SubCatalogs, out string CatalogName) {
            GetFirstCatalogRequest inValue = new GetFirstCatalogRequest();
            inValue.Handle = Handle;
            GetFirstCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCatalog(inValue);
            CatalogKey = retVal.CatalogKey;
            ColumnKeyList = retVal.ColumnKeyList;
            SubCatalogs = retVal.SubCatalogs;
            CatalogName = retVal.CatalogName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstCatalogResponse> GetFirstCatalogAsync(GetFirstCatalogRequest request) {
            return base.Channel.GetFirstCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCatalogResponse IWeldetro_Web_Service.GetNextCatalog(GetNextCatalogRequest request) {
            return base.Channel.GetNextCatalog(request);
        }
        
        public int GetNextCatalog(int Handle, out int CatalogKey, out string ColumnKeyList, out int SubCatalogs, out string CatalogName) {
            GetNextCatalogRequest inValue = new GetNextCatalogRequest();
            inValue.Handle = Handle;
            GetNextCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCatalog(inValue);
            CatalogKey = retVal.CatalogKey;
            ColumnKeyList = retVal.ColumnKeyList;
            SubCatalogs = retVal.SubCatalogs;
            CatalogName = retVal.CatalogName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCatalogResponse> GetNextCatalogAsync(GetNextCatalogRequest request) {
            return base.Channel.GetNextCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstSubCatalogResponse IWeldetro_Web_Service.GetFirstSubCatalog(GetFirstSubCatalogRequest request) {
            return base.Channel.GetFirstSubCatalog(request);
        }
        
        public int GetFirstSubCatalog(int Handle, int CatalogKey, out int SubCatalog, out string SubCatalogName) {
            GetFirstSubCatalogRequest inValue = new GetFirstSubCatalogRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            GetFirstSubCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstSubCatalog(inValue);
            SubCatalog = retVal.SubCatalog;
            SubCatalogName = retVal.SubCatalogName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstSubCatalogResponse> GetFirstSubCatalogAsync(GetFirstSubCatalogRequest request) {
            return base.Channel.GetFirstSubCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextSubCatalogResponse IWeldetro_Web_Service.GetNextSubCatalog(GetNextSubCatalogRequest request) {
            return base.Channel.GetNextSubCatalog(request);
        }
        
        public int GetNextSubCatalog(int Handle, int CatalogKey, out int SubCatalog, out string SubCatalogName) {
            GetNextSubCatalogRequest inValue = new GetNextSubCatalogRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            GetNextSubCatalogResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextSubCatalog(inValue);
            SubCatalog = retVal.SubCatalog;
            SubCatalogName = retVal.SubCatalogName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextSubCatalogResponse> GetNextSubCatalogAsync(GetNextSubCatalogRequest request) {
            return base.Channel.GetNextSubCatalogAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCatalogEntryResponse IWeldetro_Web_Service.GetFirstCatalogEntry(GetFirstCatalogEntryRequest request) {
            return base.Channel.GetFirstCatalogEntry(request);
        }
        
        public int GetFirstCatalogEntry(int Handle, int CatalogKey, int SubCatalog, int ColKey, out int EntryKey, out string OutStr) {
            GetFirstCatalogEntryRequest inValue = new GetFirstCatalogEntryRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            inValue.SubCatalog = SubCatalog;
            inValue.ColKey = ColKey;
            GetFirstCatalogEntryResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCatalogEntry(inValue);
            EntryKey = retVal.EntryKey;
            OutStr = retVal.OutStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstCatalogEntryResponse> GetFirstCatalogEntryAsync(GetFirstCatalogEntryRequest request) {
            return base.Channel.GetFirstCatalogEntryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCatalogEntryResponse IWeldetro_Web_Service.GetNextCatalogEntry(GetNextCatalogEntryRequest request) {
            return base.Channel.GetNextCatalogEntry(request);
        }
        
        public int GetNextCatalogEntry(int Handle, int ColKey, out int EntryKey, out string OutStr) {
            GetNextCatalogEntryRequest inValue = new GetNextCatalogEntryRequest();
            inValue.Handle = Handle;
            inValue.ColKey = ColKey;
            GetNextCatalogEntryResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCatalogEntry(inValue);
            EntryKey = retVal.EntryKey;
            OutStr = retVal.OutStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCatalogEntryResponse> GetNextCatalogEntryAsync(GetNextCatalogEntryRequest request) {
            return base.Channel.GetNextCatalogEntryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAnotherColumnResponse IWeldetro_Web_Service.GetAnotherColumn(GetAnotherColumnRequest request) {
            return base.Channel.GetAnotherColumn(request);
        }
        
        public int GetAnotherColumn(int Handle, int ColKey, out int EntryKey, out string OutStr) {
            GetAnotherColumnRequest inValue = new GetAnotherColumnRequest();
            inValue.Handle = Handle;
            inValue.ColKey = ColKey;
            GetAnotherColumnResponse retVal = ((IWeldetro_Web_Service)(this)).GetAnotherColumn(inValue);
            EntryKey = retVal.EntryKey;
            OutStr = retVal.OutStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetAnotherColumnResponse> GetAnotherColumnAsync(GetAnotherColumnRequest request) {
            return base.Channel.GetAnotherColumnAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCatalogEntryCompleteResponse IWeldetro_Web_Service.GetFirstCatalogEntryComplete(GetFirstCatalogEntryCompleteRequest request) {
            return base.Channel.GetFirstCatalogEntryComplete(request);
        }
        
        public int GetFirstCatalogEntryComplete(int Handle, int CatalogKey, int SubCatalog, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8) {
            GetFirstCatalogEntryCompleteRequest inValue = new GetFirstCatalogEntryCompleteRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            inValue.SubCatalog = SubCatalog;
            GetFirstCatalogEntryCompleteResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCatalogEntryComplete(inValue);
            EntryKey = retVal.EntryKey;
            NumberStr = retVal.NumberStr;
            NameStr = retVal.NameStr;
            String3 = retVal.String3;
            String4 = retVal.String4;
            String5 = retVal.String5;
            String6 = retVal.String6;
            String7 = retVal.String7;
            String8 = retVal.String8;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstCatalogEntryCompleteResponse> GetFirstCatalogEntryCompleteAsync(GetFirstCatalogEntryCompleteRequest request) {
            return base.Channel.GetFirstCatalogEntryCompleteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCatalogEntryCompleteResponse IWeldetro_Web_Service.GetNextCatalogEntryComplete(GetNextCatalogEntryCompleteRequest request) {
            return base.Channel.GetNextCatalogEntryComplete(request);
        }
        
        public int GetNextCatalogEntryComplete(int Handle, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8) {
            GetNextCatalogEntryCompleteRequest inValue = new GetNextCatalogEntryCompleteRequest();
            inValue.Handle = Handle;
            GetNextCatalogEntryCompleteResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCatalogEntryComplete(inValue);
            EntryKey = retVal.EntryKey;
            NumberStr = retVal.NumberStr;
            NameStr = retVal.NameStr;
            String3 = retVal.String3;
            String4 = retVal.String4;
            String5 = retVal.String5;
            String6 = retVal.String6;
            String7 = retVal.String7;
            String8 = retVal.String8;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCatalogEntryCompleteResponse> GetNextCatalogEntryCompleteAsync(GetNextCatalogEntryCompleteRequest request) {
            return base.Channel.GetNextCatalogEntryCompleteAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstCatalogEntryComplete_ExtResponse IWeldetro_Web_Service.GetFirstCatalogEntryComplete_Ext(GetFirstCatalogEntryComplete_ExtRequest request) {
            return base.Channel.GetFirstCatalogEntryComplete_Ext(request);
        }
        
        public int GetFirstCatalogEntryComplete_Ext(int Handle, int CatalogKey, int SubCatalog, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8, out string String9, out string String10, out string Comment, out uint State) {
            GetFirstCatalogEntryComplete_ExtRequest inValue = new GetFirstCatalogEntryComplete_ExtRequest();
            inValue.Handle = Handle;
            inValue.CatalogKey = CatalogKey;
            inValue.SubCatalog = SubCatalog;
            GetFirstCatalogEntryComplete_ExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstCatalogEntryComplete_Ext(inValue);
            EntryKey = retVal.EntryKey;
            NumberStr = retVal.NumberStr;
            NameStr = retVal.NameStr;
            String3 = retVal.String3;
            String4 = retVal.String4;
            String5 = retVal.String5;
            String6 = retVal.String6;
            String7 = retVal.String7;
            String8 = retVal.String8;
            String9 = retVal.String9;
            String10 = retVal.String10;
            Comment = retVal.Comment;
            State = retVal.State;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstCatalogEntryComplete_ExtResponse> GetFirstCatalogEntryComplete_ExtAsync(GetFirstCatalogEntryComplete_ExtRequest request) {
            return base.Channel.GetFirstCatalogEntryComplete_ExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextCatalogEntryComplete_ExtResponse IWeldetro_Web_Service.GetNextCatalogEntryComplete_Ext(GetNextCatalogEntryComplete_ExtRequest request) {
            return base.Channel.GetNextCatalogEntryComplete_Ext(request);
        }
        
        public int GetNextCatalogEntryComplete_Ext(int Handle, out int EntryKey, out string NumberStr, out string NameStr, out string String3, out string String4, out string String5, out string String6, out string String7, out string String8, out string String9, out string String10, out string Comment, out uint State) {
            GetNextCatalogEntryComplete_ExtRequest inValue = new GetNextCatalogEntryComplete_ExtRequest();
            inValue.Handle = Handle;
            GetNextCatalogEntryComplete_ExtResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextCatalogEntryComplete_Ext(inValue);
            EntryKey = retVal.EntryKey;
            NumberStr = retVal.NumberStr;
            NameStr = retVal.NameStr;
            String3 = retVal.String3;
            String4 = retVal.String4;
            String5 = retVal.String5;
            String6 = retVal.String6;
            String7 = retVal.String7;
            String8 = retVal.String8;
            String9 = retVal.String9;
            String10 = retVal.String10;
            Comment = retVal.Comment;
            State = retVal.State;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextCatalogEntryComplete_ExtResponse> GetNextCatalogEntryComplete_ExtAsync(GetNextCatalogEntryComplete_ExtRequest request) {
            return base.Channel.GetNextCatalogEntryComplete_ExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecentSerNo_FirstResponse IWeldetro_Web_Service.RecentSerNo_First(RecentSerNo_FirstRequest request) {
            return base.Channel.RecentSerNo_First(request);
        }
        
        public int RecentSerNo_First(int Handle, int PartKey, out string SerialNo) {
            RecentSerNo_FirstRequest inValue = new RecentSerNo_FirstRequest();
            inValue.Handle = Handle;
            inValue.PartKey = PartKey;
            RecentSerNo_FirstResponse retVal = ((IWeldetro_Web_Service)(this)).RecentSerNo_First(inValue);
            SerialNo = retVal.SerialNo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<RecentSerNo_FirstResponse> RecentSerNo_FirstAsync(RecentSerNo_FirstRequest request) {
            return base.Channel.RecentSerNo_FirstAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RecentSerNo_NextResponse IWeldetro_Web_Service.RecentSerNo_Next(RecentSerNo_NextRequest request) {
            return base.Channel.RecentSerNo_Next(request);
        }
        
        public int RecentSerNo_Next(int Handle, out string SerialNo) {
            RecentSerNo_NextRequest inValue = new RecentSerNo_NextRequest();
            inValue.Handle = Handle;
            RecentSerNo_NextResponse retVal = ((IWeldetro_Web_Service)(this)).RecentSerNo_Next(inValue);
            SerialNo = retVal.SerialNo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<RecentSerNo_NextResponse> RecentSerNo_NextAsync(RecentSerNo_NextRequest request) {
            return base.Channel.RecentSerNo_NextAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstUserResponse IWeldetro_Web_Service.GetFirstUser(GetFirstUserRequest request) {
            return base.Channel.GetFirstUser(request);
        }
        
        public int GetFirstUser(out string UserName) {
            GetFirstUserRequest inValue = new GetFirstUserRequest();
            GetFirstUserResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstUser(inValue);
            UserName = retVal.UserName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstUserResponse> GetFirstUserAsync(GetFirstUserRequest request) {
            return base.Channel.GetFirstUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextUserResponse IWeldetro_Web_Service.GetNextUser(GetNextUserRequest request) {
            return base.Channel.GetNextUser(request);
        }
        
        public int GetNextUser(out string UserName) {
            GetNextUserRequest inValue = new GetNextUserRequest();
            GetNextUserResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextUser(inValue);
            UserName = retVal.UserName;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextUserResponse> GetNextUserAsync(GetNextUserRequest request) {
            return base.Channel.GetNextUserAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLTTreeResponse IWeldetro_Web_Service.GetLTTree(GetLTTreeRequest request) {
            return base.Channel.GetLTTree(request);
        }
        
        public int GetLTTree(int Handle, out string LTTree_XMLStr) {
            GetLTTreeRequest inValue = new GetLTTreeRequest();
            inValue.Handle = Handle;
            GetLTTreeResponse retVal = ((IWeldetro_Web_Service)(this)).GetLTTree(inValue);
            LTTree_XMLStr = retVal.LTTree_XMLStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetLTTreeResponse> GetLTTreeAsync(GetLTTreeRequest request) {
            return base.Channel.GetLTTreeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetLTEnvironmentResponse IWeldetro_Web_Service.SetLTEnvironment(SetLTEnvironmentRequest request) {
            return base.Channel.SetLTEnvironment(request);
        }
        
        public int SetLTEnvironment(int Handle, int LTModule, int LTStrategy, string LTAufteilung) {
            SetLTEnvironmentRequest inValue = new SetLTEnvironmentRequest();
            inValue.Handle = Handle;
            inValue.LTModule = LTModule;
            inValue.LTStrategy = LTStrategy;
            inValue.LTAufteilung = LTAufteilung;
            return ((IWeldetro_Web_Service)(this)).SetLTEnvironment(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetLTEnvironmentResponse> IWeldetro_Web_Service.SetLTEnvironmentAsync(SetLTEnvironmentRequest request) {
            return base.Channel.SetLTEnvironmentAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetLTEnvironmentResponse> SetLTEnvironmentAsync(int Handle, int LTModule, int LTStrategy, string LTAufteilung) {
            SetLTEnvironmentRequest inValue = new SetLTEnvironmentRequest();
            inValue.Handle = Handle;
            inValue.LTModule = LTModule;
            inValue.LTStrategy = LTStrategy;
            inValue.LTAufteilung = LTAufteilung;
            return ((IWeldetro_Web_Service)(this)).SetLTEnvironmentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoActionResponse IWeldetro_Web_Service.DoAction(DoActionRequest request) {
            return base.Channel.DoAction(request);
        }
        
        public int DoAction(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, out string Key_info_out) {
            DoActionRequest inValue = new DoActionRequest();
            inValue.Handle = Handle;
            inValue.Fkt_group = Fkt_group;
            inValue.Fkt_nummer = Fkt_nummer;
            inValue.Fkt_sub_nummer = Fkt_sub_nummer;
            inValue.Fkt_zus_nummer = Fkt_zus_nummer;
            DoActionResponse retVal = ((IWeldetro_Web_Service)(this)).DoAction(inValue);
            Key_info_out = retVal.Key_info_out;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<DoActionResponse> DoActionAsync(DoActionRequest request) {
            return base.Channel.DoActionAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoAction_ExtResponse IWeldetro_Web_Service.DoAction_Ext(DoAction_ExtRequest request) {
            return base.Channel.DoAction_Ext(request);
        }
        
        public int DoAction_Ext(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, string Parameters, out string Key_info_out) {
            DoAction_ExtRequest inValue = new DoAction_ExtRequest();
            inValue.Handle = Handle;
            inValue.Fkt_group = Fkt_group;
            inValue.Fkt_nummer = Fkt_nummer;
            inValue.Fkt_sub_nummer = Fkt_sub_nummer;
            inValue.Fkt_zus_nummer = Fkt_zus_nummer;
            inValue.Parameters = Parameters;
            DoAction_ExtResponse retVal = ((IWeldetro_Web_Service)(this)).DoAction_Ext(inValue);
            Key_info_out = retVal.Key_info_out;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<DoAction_ExtResponse> DoAction_ExtAsync(DoAction_ExtRequest request) {
            return base.Channel.DoAction_ExtAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetQMLasStringResponse IWeldetro_Web_Service.GetQMLasString(GetQMLasStringRequest request) {
            return base.Channel.GetQMLasString(request);
        }
        
        public int GetQMLasString(int Handle, string ParameterXML, out string QMLResult) {
            GetQMLasStringRequest inValue = new GetQMLasStringRequest();
            inValue.Handle = Handle;
            inValue.ParameterXML = ParameterXML;
            GetQMLasStringResponse retVal = ((IWeldetro_Web_Service)(this)).GetQMLasString(inValue);
            QMLResult = retVal.QMLResult;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetQMLasStringResponse> GetQMLasStringAsync(GetQMLasStringRequest request) {
            return base.Channel.GetQMLasStringAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGridInfoResponse IWeldetro_Web_Service.GetGridInfo(GetGridInfoRequest request) {
            return base.Channel.GetGridInfo(request);
        }
        
        public int GetGridInfo(int Handle, int GridKey, int GridSubKey, string ParamXml, out string GridInfoXml) {
            GetGridInfoRequest inValue = new GetGridInfoRequest();
            inValue.Handle = Handle;
            inValue.GridKey = GridKey;
            inValue.GridSubKey = GridSubKey;
            inValue.ParamXml = ParamXml;
            GetGridInfoResponse retVal = ((IWeldetro_Web_Service)(this)).GetGridInfo(inValue);
            GridInfoXml = retVal.GridInfoXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetGridInfoResponse> GetGridInfoAsync(GetGridInfoRequest request) {
            return base.Channel.GetGridInfoAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetGridInfoResponse IWeldetro_Web_Service.SetGridInfo(SetGridInfoRequest request) {
            return base.Channel.SetGridInfo(request);
        }
        
        public int SetGridInfo(int Handle, int GridKey, int GridSubKey, string ParamXml, string GridInfoXml) {
            SetGridInfoRequest inValue = new SetGridInfoRequest();
            inValue.Handle = Handle;
            inValue.GridKey = GridKey;
            inValue.GridSubKey = GridSubKey;
            inValue.ParamXml = ParamXml;
            inValue.GridInfoXml = GridInfoXml;
            return ((IWeldetro_Web_Service)(this)).SetGridInfo(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetGridInfoResponse> IWeldetro_Web_Service.SetGridInfoAsync(SetGridInfoRequest request) {
            return base.Channel.SetGridInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetGridInfoResponse> SetGridInfoAsync(int Handle, int GridKey, int GridSubKey, string ParamXml, string GridInfoXml) {
            SetGridInfoRequest inValue = new SetGridInfoRequest();
            inValue.Handle = Handle;
            inValue.GridKey = GridKey;
            inValue.GridSubKey = GridSubKey;
            inValue.ParamXml = ParamXml;
            inValue.GridInfoXml = GridInfoXml;
            return ((IWeldetro_Web_Service)(this)).SetGridInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAlarmStatusforKFieldResponse IWeldetro_Web_Service.GetAlarmStatusforKField(GetAlarmStatusforKFieldRequest request) {
            return base.Channel.GetAlarmStatusforKField(request);
        }
        
        public int GetAlarmStatusforKField(int Handle, int KField, string KFieldContent, out int AlarmState) {
            GetAlarmStatusforKFieldRequest inValue = new GetAlarmStatusforKFieldRequest();
            inValue.Handle = Handle;
            inValue.KField = KField;
            inValue.KFieldContent = KFieldContent;
            GetAlarmStatusforKFieldResponse retVal = ((IWeldetro_Web_Service)(this)).GetAlarmStatusforKField(inValue);
            AlarmState = retVal.AlarmState;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetAlarmStatusforKFieldResponse> GetAlarmStatusforKFieldAsync(GetAlarmStatusforKFieldRequest request) {
            return base.Channel.GetAlarmStatusforKFieldAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReportingJobResponse IWeldetro_Web_Service.CreateReportingJob(CreateReportingJobRequest request) {
            return base.Channel.CreateReportingJob(request);
        }
        
        public int CreateReportingJob(int Handle, out int ReportingHandle) {
            CreateReportingJobRequest inValue = new CreateReportingJobRequest();
            inValue.Handle = Handle;
            CreateReportingJobResponse retVal = ((IWeldetro_Web_Service)(this)).CreateReportingJob(inValue);
            ReportingHandle = retVal.ReportingHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<CreateReportingJobResponse> CreateReportingJobAsync(CreateReportingJobRequest request) {
            return base.Channel.CreateReportingJobAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FreeReportingJobResponse IWeldetro_Web_Service.FreeReportingJob(FreeReportingJobRequest request) {
            return base.Channel.FreeReportingJob(request);
        }
        
        public int FreeReportingJob(int Handle, int ReportingHandle) {
            FreeReportingJobRequest inValue = new FreeReportingJobRequest();
            inValue.Handle = Handle;
            inValue.ReportingHandle = ReportingHandle;
            return ((IWeldetro_Web_Service)(this)).FreeReportingJob(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FreeReportingJobResponse> IWeldetro_Web_Service.FreeReportingJobAsync(FreeReportingJobRequest request) {
            return base.Channel.FreeReportingJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<FreeReportingJobResponse> FreeReportingJobAsync(int Handle, int ReportingHandle) {
            FreeReportingJobRequest inValue = new FreeReportingJobRequest();
            inValue.Handle = Handle;
            inValue.ReportingHandle = ReportingHandle;
            return ((IWeldetro_Web_Service)(this)).FreeReportingJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFirstReportingJobNameResponse IWeldetro_Web_Service.GetFirstReportingJobName(GetFirstReportingJobNameRequest request) {
            return base.Channel.GetFirstReportingJobName(request);
        }
        
        public int GetFirstReportingJobName(int Handle, out int JobId, out string JobName, out int JobState) {
            GetFirstReportingJobNameRequest inValue = new GetFirstReportingJobNameRequest();
            inValue.Handle = Handle;
            GetFirstReportingJobNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetFirstReportingJobName(inValue);
            JobId = retVal.JobId;
            JobName = retVal.JobName;
            JobState = retVal.JobState;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetFirstReportingJobNameResponse> GetFirstReportingJobNameAsync(GetFirstReportingJobNameRequest request) {
            return base.Channel.GetFirstReportingJobNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNextReportingJobNameResponse IWeldetro_Web_Service.GetNextReportingJobName(GetNextReportingJobNameRequest request) {
            return base.Channel.GetNextReportingJobName(request);
        }
        
        public int GetNextReportingJobName(int Handle, out int JobId, out string JobName, out int JobState) {
            GetNextReportingJobNameRequest inValue = new GetNextReportingJobNameRequest();
            inValue.Handle = Handle;
            GetNextReportingJobNameResponse retVal = ((IWeldetro_Web_Service)(this)).GetNextReportingJobName(inValue);
            JobId = retVal.JobId;
            JobName = retVal.JobName;
            JobState = retVal.JobState;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNextReportingJobNameResponse> GetNextReportingJobNameAsync(GetNextReportingJobNameRequest request) {
            return base.Channel.GetNextReportingJobNameAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportingJobResponse IWeldetro_Web_Service.LoadReportingJob(LoadReportingJobRequest request) {
            return base.Channel.LoadReportingJob(request);
        }
        
        public int LoadReportingJob(int Handle, string JobName, out int JobHandle) {
            LoadReportingJobRequest inValue = new LoadReportingJobRequest();
            inValue.Handle = Handle;
            inValue.JobName = JobName;
            LoadReportingJobResponse retVal = ((IWeldetro_Web_Service)(this)).LoadReportingJob(inValue);
            JobHandle = retVal.JobHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadReportingJobResponse> LoadReportingJobAsync(LoadReportingJobRequest request) {
            return base.Channel.LoadReportingJobAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportingJobByIDResponse IWeldetro_Web_Service.LoadReportingJobByID(LoadReportingJobByIDRequest request) {
            return base.Channel.LoadReportingJobByID(request);
        }
        
        public int LoadReportingJobByID(int Handle, int JobId, out string JobName, out int JobHandle) {
            LoadReportingJobByIDRequest inValue = new LoadReportingJobByIDRequest();
            inValue.Handle = Handle;
            inValue.JobId = JobId;
            LoadReportingJobByIDResponse retVal = ((IWeldetro_Web_Service)(this)).LoadReportingJobByID(inValue);
            JobName = retVal.JobName;
            JobHandle = retVal.JobHandle;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadReportingJobByIDResponse> LoadReportingJobByIDAsync(LoadReportingJobByIDRequest request) {
            return base.Channel.LoadReportingJobByIDAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReportingJobPropertiesResponse IWeldetro_Web_Service.GetReportingJobProperties(GetReportingJobPropertiesRequest request) {
            return base.Channel.GetReportingJobProperties(request);
        }
        
        public int GetReportingJobProperties(int Handle, int JobHandle, out string ReportingJobInfoXml) {
            GetReportingJobPropertiesRequest inValue = new GetReportingJobPropertiesRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            GetReportingJobPropertiesResponse retVal = ((IWeldetro_Web_Service)(this)).GetReportingJobProperties(inValue);
            ReportingJobInfoXml = retVal.ReportingJobInfoXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetReportingJobPropertiesResponse> GetReportingJobPropertiesAsync(GetReportingJobPropertiesRequest request) {
            return base.Channel.GetReportingJobPropertiesAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportingJobPropertiesResponse IWeldetro_Web_Service.SetReportingJobProperties(SetReportingJobPropertiesRequest request) {
            return base.Channel.SetReportingJobProperties(request);
        }
        
        public int SetReportingJobProperties(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml) {
            SetReportingJobPropertiesRequest inValue = new SetReportingJobPropertiesRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            inValue.PropertyKey = PropertyKey;
            inValue.ReportingJobInfoXml = ReportingJobInfoXml;
            return ((IWeldetro_Web_Service)(this)).SetReportingJobProperties(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetReportingJobPropertiesResponse> IWeldetro_Web_Service.SetReportingJobPropertiesAsync(SetReportingJobPropertiesRequest request) {
            return base.Channel.SetReportingJobPropertiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetReportingJobPropertiesResponse> SetReportingJobPropertiesAsync(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml) {
            SetReportingJobPropertiesRequest inValue = new SetReportingJobPropertiesRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            inValue.PropertyKey = PropertyKey;
            inValue.ReportingJobInfoXml = ReportingJobInfoXml;
            return ((IWeldetro_Web_Service)(this)).SetReportingJobPropertiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveReportingJobResponse IWeldetro_Web_Service.SaveReportingJob(SaveReportingJobRequest request) {
            return base.Channel.SaveReportingJob(request);
        }
        
        public int SaveReportingJob(int Handle, string JobName, int JobHandle) {
            SaveReportingJobRequest inValue = new SaveReportingJobRequest();
            inValue.Handle = Handle;
            inValue.JobName = JobName;
            inValue.JobHandle = JobHandle;
            return ((IWeldetro_Web_Service)(this)).SaveReportingJob(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveReportingJobResponse> IWeldetro_Web_Service.SaveReportingJobAsync(SaveReportingJobRequest request) {
            return base.Channel.SaveReportingJobAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveReportingJobResponse> SaveReportingJobAsync(int Handle, string JobName, int JobHandle) {
            SaveReportingJobRequest inValue = new SaveReportingJobRequest();
            inValue.Handle = Handle;
            inValue.JobName = JobName;
            inValue.JobHandle = JobHandle;
            return ((IWeldetro_Web_Service)(this)).SaveReportingJobAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetReportingJobStateResponse IWeldetro_Web_Service.SetReportingJobState(SetReportingJobStateRequest request) {
            return base.Channel.SetReportingJobState(request);
        }
        
        public int SetReportingJobState(int Handle, int JobHandle, int JobState) {
            SetReportingJobStateRequest inValue = new SetReportingJobStateRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            inValue.JobState = JobState;
            return ((IWeldetro_Web_Service)(this)).SetReportingJobState(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetReportingJobStateResponse> IWeldetro_Web_Service.SetReportingJobStateAsync(SetReportingJobStateRequest request) {
            return base.Channel.SetReportingJobStateAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetReportingJobStateResponse> SetReportingJobStateAsync(int Handle, int JobHandle, int JobState) {
            SetReportingJobStateRequest inValue = new SetReportingJobStateRequest();
            inValue.Handle = Handle;
            inValue.JobHandle = JobHandle;
            inValue.JobState = JobState;
            return ((IWeldetro_Web_Service)(this)).SetReportingJobStateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReportingJobByIDResponse IWeldetro_Web_Service.DeleteReportingJobByID(DeleteReportingJobByIDRequest request) {
            return base.Channel.DeleteReportingJobByID(request);
        }
        
        public int DeleteReportingJobByID(int Handle, int JobId) {
            DeleteReportingJobByIDRequest inValue = new DeleteReportingJobByIDRequest();
            inValue.Handle = Handle;
            inValue.JobId = JobId;
            return ((IWeldetro_Web_Service)(this)).DeleteReportingJobByID(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReportingJobByIDResponse> IWeldetro_Web_Service.DeleteReportingJobByIDAsync(DeleteReportingJobByIDRequest request) {
            return base.Channel.DeleteReportingJobByIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteReportingJobByIDResponse> DeleteReportingJobByIDAsync(int Handle, int JobId) {
            DeleteReportingJobByIDRequest inValue = new DeleteReportingJobByIDRequest();
            inValue.Handle = Handle;
            inValue.JobId = JobId;
            return ((IWeldetro_Web_Service)(this)).DeleteReportingJobByIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessManagerTreeResponse IWeldetro_Web_Service.GetProcessManagerTree(GetProcessManagerTreeRequest request) {
            return base.Channel.GetProcessManagerTree(request);
        }
        
        public int GetProcessManagerTree(int Handle, int TreeType, string StartNodeGuid, int MaxNodeLevel, out string TreeAsJson) {
            GetProcessManagerTreeRequest inValue = new GetProcessManagerTreeRequest();
            inValue.Handle = Handle;
            inValue.TreeType = TreeType;
            inValue.StartNodeGuid = StartNodeGuid;
            inValue.MaxNodeLevel = MaxNodeLevel;
            GetProcessManagerTreeResponse retVal = ((IWeldetro_Web_Service)(this)).GetProcessManagerTree(inValue);
            TreeAsJson = retVal.TreeAsJson;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetProcessManagerTreeResponse> GetProcessManagerTreeAsync(GetProcessManagerTreeRequest request) {
            return base.Channel.GetProcessManagerTreeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeBenchmarkResponse IWeldetro_Web_Service.GetNodeBenchmark(GetNodeBenchmarkRequest request) {
            return base.Channel.GetNodeBenchmark(request);
        }
        
        public int GetNodeBenchmark(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat, out string GraphicStr, out string GrafiktransferInfo) {
            GetNodeBenchmarkRequest inValue = new GetNodeBenchmarkRequest();
            inValue.Handle = Handle;
            inValue.GraphicKey = GraphicKey;
            inValue.GraphicSubKey = GraphicSubKey;
            inValue.BenchmModule = BenchmModule;
            inValue.BenchmEvalStrat = BenchmEvalStrat;
            inValue.NodeId = NodeId;
            inValue.DivBySubNodes = DivBySubNodes;
            inValue.TimeUnit = TimeUnit;
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            inValue.PartSumField = PartSumField;
            inValue.Width = Width;
            inValue.Height = Height;
            inValue.OutputFormat = OutputFormat;
            GetNodeBenchmarkResponse retVal = ((IWeldetro_Web_Service)(this)).GetNodeBenchmark(inValue);
            GraphicStr = retVal.GraphicStr;
            GrafiktransferInfo = retVal.GrafiktransferInfo;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<GetNodeBenchmarkResponse> GetNodeBenchmarkAsync(GetNodeBenchmarkRequest request) {
            return base.Channel.GetNodeBenchmarkAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadDataOfNodeResponse IWeldetro_Web_Service.LoadDataOfNode(LoadDataOfNodeRequest request) {
            return base.Channel.LoadDataOfNode(request);
        }
        
        public int LoadDataOfNode(int Handle, string NodeId, bool LoadProcessChars, string QueryOptions, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, string FilterConditions, out string LoadedDataInfoXml) {
            LoadDataOfNodeRequest inValue = new LoadDataOfNodeRequest();
            inValue.Handle = Handle;
            inValue.NodeId = NodeId;
            inValue.LoadProcessChars = LoadProcessChars;
            inValue.QueryOptions = QueryOptions;
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            inValue.FilterConditions = FilterConditions;
            LoadDataOfNodeResponse retVal = ((IWeldetro_Web_Service)(this)).LoadDataOfNode(inValue);
            LoadedDataInfoXml = retVal.LoadedDataInfoXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadDataOfNodeResponse> LoadDataOfNodeAsync(LoadDataOfNodeRequest request) {
            return base.Channel.LoadDataOfNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOeeDataOfNodeResponse IWeldetro_Web_Service.LoadOeeDataOfNode(LoadOeeDataOfNodeRequest request) {
            return base.Channel.LoadOeeDataOfNode(request);
        }
        
        public int LoadOeeDataOfNode(int Handle, string NodeId, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, out string LoadedDataInfoXml) {
            LoadOeeDataOfNodeRequest inValue = new LoadOeeDataOfNodeRequest();
            inValue.Handle = Handle;
            inValue.NodeId = NodeId;
            inValue.TimeUnit = TimeUnit;
            inValue.DateTimeStart = DateTimeStart;
            inValue.DateTimeEnd = DateTimeEnd;
            LoadOeeDataOfNodeResponse retVal = ((IWeldetro_Web_Service)(this)).LoadOeeDataOfNode(inValue);
            LoadedDataInfoXml = retVal.LoadedDataInfoXml;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadOeeDataOfNodeResponse> LoadOeeDataOfNodeAsync(LoadOeeDataOfNodeRequest request) {
            return base.Channel.LoadOeeDataOfNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReportOfNodeResponse IWeldetro_Web_Service.LoadReportOfNode(LoadReportOfNodeRequest request) {
            return base.Channel.LoadReportOfNode(request);
        }
        
        public int LoadReportOfNode(int Handle, string NodeId, int ReportModule, int ReportEvalStrat, int TimeUnit, System.DateTime DateTimeStart, string ReportName, out string ReportStr) {
            LoadReportOfNodeRequest inValue = new LoadReportOfNodeRequest();
            inValue.Handle = Handle;
            inValue.NodeId = NodeId;
            inValue.ReportModule = ReportModule;
            inValue.ReportEvalStrat = ReportEvalStrat;
            inValue.TimeUnit = TimeUnit;
            inValue.DateTimeStart = DateTimeStart;
            inValue.ReportName = ReportName;
            LoadReportOfNodeResponse retVal = ((IWeldetro_Web_Service)(this)).LoadReportOfNode(inValue);
            ReportStr = retVal.ReportStr;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<LoadReportOfNodeResponse> LoadReportOfNodeAsync(LoadReportOfNodeRequest request) {
            return base.Channel.LoadReportOfNodeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReloadRawValuesResponse IWeldetro_Web_Service.ReloadRawValues(ReloadRawValuesRequest request) {
            return base.Channel.ReloadRawValues(request);
        }
        
        public int ReloadRawValues(int Handle, int PartNo, int GroupNo, int CharNo, bool Evaluate) {
            ReloadRawValuesRequest inValue = new ReloadRawValuesRequest();
            inValue.Handle = Handle;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.Evaluate = Evaluate;
            return ((IWeldetro_Web_Service)(this)).ReloadRawValues(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReloadRawValuesResponse> IWeldetro_Web_Service.ReloadRawValuesAsync(ReloadRawValuesRequest request) {
            return base.Channel.ReloadRawValuesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReloadRawValuesResponse> ReloadRawValuesAsync(int Handle, int PartNo, int GroupNo, int CharNo, bool Evaluate) {
            ReloadRawValuesRequest inValue = new ReloadRawValuesRequest();
            inValue.Handle = Handle;
            inValue.PartNo = PartNo;
            inValue.GroupNo = GroupNo;
            inValue.CharNo = CharNo;
            inValue.Evaluate = Evaluate;
            return ((IWeldetro_Web_Service)(this)).ReloadRawValuesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductLicenceFreeResponse IWeldetro_Web_Service.ProductLicenceFree(ProductLicenceFreeRequest request) {
            return base.Channel.ProductLicenceFree(request);
        }
        
        public int ProductLicenceFree(int ProductKey, out bool LicenceIsFree) {
            ProductLicenceFreeRequest inValue = new ProductLicenceFreeRequest();
            inValue.ProductKey = ProductKey;
            ProductLicenceFreeResponse retVal = ((IWeldetro_Web_Service)(this)).ProductLicenceFree(inValue);
            LicenceIsFree = retVal.LicenceIsFree;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ProductLicenceFreeResponse> ProductLicenceFreeAsync(ProductLicenceFreeRequest request) {
            return base.Channel.ProductLicenceFreeAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductLicenceFreeCountResponse IWeldetro_Web_Service.ProductLicenceFreeCount(ProductLicenceFreeCountRequest request) {
            return base.Channel.ProductLicenceFreeCount(request);
        }
        
        public int ProductLicenceFreeCount(int ProductKey, out int LicenceCount, out int FreeLicCount) {
            ProductLicenceFreeCountRequest inValue = new ProductLicenceFreeCountRequest();
            inValue.ProductKey = ProductKey;
            ProductLicenceFreeCountResponse retVal = ((IWeldetro_Web_Service)(this)).ProductLicenceFreeCount(inValue);
            LicenceCount = retVal.LicenceCount;
            FreeLicCount = retVal.FreeLicCount;
            return retVal.Result;
        }
        
        public System.Threading.Tasks.Task<ProductLicenceFreeCountResponse> ProductLicenceFreeCountAsync(ProductLicenceFreeCountRequest request) {
            return base.Channel.ProductLicenceFreeCountAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OccupyProductLicenceResponse IWeldetro_Web_Service.OccupyProductLicence(OccupyProductLicenceRequest request) {
            return base.Channel.OccupyProductLicence(request);
        }
        
        public int OccupyProductLicence(int ProductKey) {
            OccupyProductLicenceRequest inValue = new OccupyProductLicenceRequest();
            inValue.ProductKey = ProductKey;
            return ((IWeldetro_Web_Service)(this)).OccupyProductLicence(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OccupyProductLicenceResponse> IWeldetro_Web_Service.OccupyProductLicenceAsync(OccupyProductLicenceRequest request) {
            return base.Channel.OccupyProductLicenceAsync(request);
        }
        
        public System.Threading.Tasks.Task<OccupyProductLicenceResponse> OccupyProductLicenceAsync(int ProductKey) {
            OccupyProductLicenceRequest inValue = new OccupyProductLicenceRequest();
            inValue.ProductKey = ProductKey;
            return ((IWeldetro_Web_Service)(this)).OccupyProductLicenceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReleaseProductLicenceResponse IWeldetro_Web_Service.ReleaseProductLicence(ReleaseProductLicenceRequest request) {
            return base.Channel.ReleaseProductLicence(request);
        }
        
        public int ReleaseProductLicence(int ProductKey) {
            ReleaseProductLicenceRequest inValue = new ReleaseProductLicenceRequest();
            inValue.ProductKey = ProductKey;
            return ((IWeldetro_Web_Service)(this)).ReleaseProductLicence(inValue).Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReleaseProductLicenceResponse> IWeldetro_Web_Service.ReleaseProductLicenceAsync(ReleaseProductLicenceRequest request) {
            return base.Channel.ReleaseProductLicenceAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReleaseProductLicenceResponse> ReleaseProductLicenceAsync(int ProductKey) {
            ReleaseProductLicenceRequest inValue = new ReleaseProductLicenceRequest();
            inValue.ProductKey = ProductKey;
            return ((IWeldetro_Web_Service)(this)).ReleaseProductLicenceAsync(inValue);
        }
    }
}
