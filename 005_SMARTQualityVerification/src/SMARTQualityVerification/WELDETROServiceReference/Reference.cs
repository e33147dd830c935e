namespace SMARTQualityVerification.WELDETROServiceReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstModuleExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstModuleExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int WeldeTroTool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int WeldeTroID;
        
        public GetFirstModuleExtRequest() {
        }
        
        public GetFirstModuleExtRequest(int WeldeTroTool, int WeldeTroID) {
            this.WeldeTroTool = WeldeTroTool;
            this.WeldeTroID = WeldeTroID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstModuleExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstModuleExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ModuleName;
        
        public GetFirstModuleExtResponse() {
        }
        
        public GetFirstModuleExtResponse(int Result, int Module, string ModuleName) {
            this.Result = Result;
            this.Module = Module;
            this.ModuleName = ModuleName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextModuleExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextModuleExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int WELDETROTool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int WELDETROId;
        
        public GetNextModuleExtRequest() {
        }
        
        public GetNextModuleExtRequest(int WELDETROTool, int WELDETROId) {
            this.WELDETROTool = WELDETROTool;
            this.WELDETROId = WELDETROId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextModuleExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextModuleExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ModuleName;
        
        public GetNextModuleExtResponse() {
        }
        
        public GetNextModuleExtResponse(int Result, int Module, string ModuleName) {
            this.Result = Result;
            this.Module = Module;
            this.ModuleName = ModuleName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstGraphic", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstGraphicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        public GetFirstGraphicRequest() {
        }
        
        public GetFirstGraphicRequest(int Handle, int Module) {
            this.Handle = Handle;
            this.Module = Module;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstGraphicResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstGraphicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GraphicName;
        
        public GetFirstGraphicResponse() {
        }
        
        public GetFirstGraphicResponse(int Result, int GraphicNr, string GraphicName) {
            this.Result = Result;
            this.GraphicNr = GraphicNr;
            this.GraphicName = GraphicName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextGraphic", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextGraphicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        public GetNextGraphicRequest() {
        }
        
        public GetNextGraphicRequest(int Handle, int Module) {
            this.Handle = Handle;
            this.Module = Module;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextGraphicResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextGraphicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GraphicName;
        
        public GetNextGraphicResponse() {
        }
        
        public GetNextGraphicResponse(int Result, int GraphicNr, string GraphicName) {
            this.Result = Result;
            this.GraphicNr = GraphicNr;
            this.GraphicName = GraphicName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipGraphic", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SkipGraphicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Num;
        
        public SkipGraphicRequest() {
        }
        
        public SkipGraphicRequest(int Handle, int Module, int Num) {
            this.Handle = Handle;
            this.Module = Module;
            this.Num = Num;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipGraphicResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SkipGraphicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GraphicName;
        
        public SkipGraphicResponse() {
        }
        
        public SkipGraphicResponse(int Result, int GraphicNr, string GraphicName) {
            this.Result = Result;
            this.GraphicNr = GraphicNr;
            this.GraphicName = GraphicName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicName", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicNr;
        
        public GetGraphicNameRequest() {
        }
        
        public GetGraphicNameRequest(int Handle, int Module, int GraphicNr) {
            this.Handle = Handle;
            this.Module = Module;
            this.GraphicNr = GraphicNr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicName;
        
        public GetGraphicNameResponse() {
        }
        
        public GetGraphicNameResponse(int Result, string GraphicName) {
            this.Result = Result;
            this.GraphicName = GraphicName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicNameExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicNameExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int GraphicAddKey;
        
        public GetGraphicNameExtRequest() {
        }
        
        public GetGraphicNameExtRequest(int Handle, int GraphicKey, int GraphicSubKey, int GraphicAddKey) {
            this.Handle = Handle;
            this.GraphicKey = GraphicKey;
            this.GraphicSubKey = GraphicSubKey;
            this.GraphicAddKey = GraphicAddKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicNameExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicNameExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicLongName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GraphicShortName;
        
        public GetGraphicNameExtResponse() {
        }
        
        public GetGraphicNameExtResponse(int Result, string GraphicLongName, string GraphicShortName) {
            this.Result = Result;
            this.GraphicLongName = GraphicLongName;
            this.GraphicShortName = GraphicShortName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstReport", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetFirstReportRequest() {
        }
        
        public GetFirstReportRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstReportResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Report_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Report_Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Report_Filename;
        
        public GetFirstReportResponse() {
        }
        
        public GetFirstReportResponse(int Result, int Report_Nr, string Report_Name, string Report_Filename) {
            this.Result = Result;
            this.Report_Nr = Report_Nr;
            this.Report_Name = Report_Name;
            this.Report_Filename = Report_Filename;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextReport", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextReportRequest() {
        }
        
        public GetNextReportRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextReportResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Report_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Report_Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Report_Filename;
        
        public GetNextReportResponse() {
        }
        
        public GetNextReportResponse(int Result, int Report_Nr, string Report_Name, string Report_Filename) {
            this.Result = Result;
            this.Report_Nr = Report_Nr;
            this.Report_Name = Report_Name;
            this.Report_Filename = Report_Filename;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportName", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Report_Nr;
        
        public GetReportNameRequest() {
        }
        
        public GetReportNameRequest(int Handle, int Report_Nr) {
            this.Handle = Handle;
            this.Report_Nr = Report_Nr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Report_Name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Report_Filename;
        
        public GetReportNameResponse() {
        }
        
        public GetReportNameResponse(int Result, string Report_Name, string Report_Filename) {
            this.Result = Result;
            this.Report_Name = Report_Name;
            this.Report_Filename = Report_Filename;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportFileName2Name", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReportFileName2NameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Report_FileName;
        
        public ReportFileName2NameRequest() {
        }
        
        public ReportFileName2NameRequest(int Handle, string Report_FileName) {
            this.Handle = Handle;
            this.Report_FileName = Report_FileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReportFileName2NameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReportFileName2NameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Report_Name;
        
        public ReportFileName2NameResponse() {
        }
        
        public ReportFileName2NameResponse(int Result, string Report_Name) {
            this.Result = Result;
            this.Report_Name = Report_Name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstEvaluationStrategy", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstEvaluationStrategyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Modul;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Study;
        
        public GetFirstEvaluationStrategyRequest() {
        }
        
        public GetFirstEvaluationStrategyRequest(int Handle, int Modul, int Study) {
            this.Handle = Handle;
            this.Modul = Modul;
            this.Study = Study;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstEvaluationStrategyResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstEvaluationStrategyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int StratNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string StratName;
        
        public GetFirstEvaluationStrategyResponse() {
        }
        
        public GetFirstEvaluationStrategyResponse(int Result, int StratNr, string StratName) {
            this.Result = Result;
            this.StratNr = StratNr;
            this.StratName = StratName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextEvaluationStrategy", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextEvaluationStrategyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Modul;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Study;
        
        public GetNextEvaluationStrategyRequest() {
        }
        
        public GetNextEvaluationStrategyRequest(int Handle, int Modul, int Study) {
            this.Handle = Handle;
            this.Modul = Modul;
            this.Study = Study;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextEvaluationStrategyResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextEvaluationStrategyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int StratNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string StratName;
        
        public GetNextEvaluationStrategyResponse() {
        }
        
        public GetNextEvaluationStrategyResponse(int Result, int StratNr, string StratName) {
            this.Result = Result;
            this.StratNr = StratNr;
            this.StratName = StratName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultEvaluationStrategy", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDefaultEvaluationStrategyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Modul;
        
        public GetDefaultEvaluationStrategyRequest() {
        }
        
        public GetDefaultEvaluationStrategyRequest(int Handle, int Modul) {
            this.Handle = Handle;
            this.Modul = Modul;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDefaultEvaluationStrategyResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDefaultEvaluationStrategyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int StratNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string StratName;
        
        public GetDefaultEvaluationStrategyResponse() {
        }
        
        public GetDefaultEvaluationStrategyResponse(int Result, int StratNr, string StratName) {
            this.Result = Result;
            this.StratNr = StratNr;
            this.StratName = StratName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstQueryName", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstQueryNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetFirstQueryNameRequest() {
        }
        
        public GetFirstQueryNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstQueryNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstQueryNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QueryName;
        
        public GetFirstQueryNameResponse() {
        }
        
        public GetFirstQueryNameResponse(int Result, string QueryName) {
            this.Result = Result;
            this.QueryName = QueryName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextQueryName", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextQueryNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QueryName;
        
        public GetNextQueryNameRequest() {
        }
        
        public GetNextQueryNameRequest(int Handle, string QueryName) {
            this.Handle = Handle;
            this.QueryName = QueryName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextQueryNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextQueryNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QueryName;
        
        public GetNextQueryNameResponse() {
        }
        
        public GetNextQueryNameResponse(int Result, string QueryName) {
            this.Result = Result;
            this.QueryName = QueryName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QueryName;
        
        public LoadQueryRequest() {
        }
        
        public LoadQueryRequest(int Handle, string QueryName) {
            this.Handle = Handle;
            this.QueryName = QueryName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public LoadQueryResponse() {
        }
        
        public LoadQueryResponse(int Result, int QueryHandle) {
            this.Result = Result;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadQueryExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadQueryExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QueryName;
        
        public LoadQueryExtRequest() {
        }
        
        public LoadQueryExtRequest(int Handle, string QueryName) {
            this.Handle = Handle;
            this.QueryName = QueryName;
        }
    }
}
