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
    
#pragma warning disable 1591
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipPartQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SkipPartQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public SkipPartQueryResponse() {
        }
        
        public SkipPartQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCharQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCharQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string KFieldList;
        
        public GetFirstCharQueryRequest() {
        }
        
        public GetFirstCharQueryRequest(int Handle, int QueryHandle, int Part_Key, string KFieldList) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Key = Part_Key;
            this.KFieldList = KFieldList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCharQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCharQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public GetFirstCharQueryResponse() {
        }
        
        public GetFirstCharQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCharQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCharQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public GetNextCharQueryRequest() {
        }
        
        public GetNextCharQueryRequest(int Handle, int QueryHandle) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCharQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCharQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public GetNextCharQueryResponse() {
        }
        
        public GetNextCharQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipCharQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SkipCharQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Num;
        
        public SkipCharQueryRequest() {
        }
        
        public SkipCharQueryRequest(int Handle, int QueryHandle, int Num) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Num = Num;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipCharQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SkipCharQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public SkipCharQueryResponse() {
        }
        
        public SkipCharQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstValueQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstValueQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string KFieldList;
        
        public GetFirstValueQueryRequest() {
        }
        
        public GetFirstValueQueryRequest(int Handle, int QueryHandle, int Part_Key, int Char_Key, string KFieldList) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Key = Part_Key;
            this.Char_Key = Char_Key;
            this.KFieldList = KFieldList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstValueQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstValueQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public GetFirstValueQueryResponse() {
        }
        
        public GetFirstValueQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextValueQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextValueQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public GetNextValueQueryRequest() {
        }
        
        public GetNextValueQueryRequest(int Handle, int QueryHandle) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextValueQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextValueQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public GetNextValueQueryResponse() {
        }
        
        public GetNextValueQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipValueQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SkipValueQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Num;
        
        public SkipValueQueryRequest() {
        }
        
        public SkipValueQueryRequest(int Handle, int QueryHandle, int Num) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Num = Num;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipValueQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SkipValueQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public SkipValueQueryResponse() {
        }
        
        public SkipValueQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstFilterNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstFilterNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        public GetFirstFilterNameResponse() {
        }
        
        public GetFirstFilterNameResponse(int Result, string FilterName) {
            this.Result = Result;
            this.FilterName = FilterName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextFilterNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextFilterNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        public GetNextFilterNameResponse() {
        }
        
        public GetNextFilterNameResponse(int Result, string FilterName) {
            this.Result = Result;
            this.FilterName = FilterName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstFilterNameExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstFilterNameExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterIdent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string FilterName;
        
        public GetFirstFilterNameExtResponse() {
        }
        
        public GetFirstFilterNameExtResponse(int Result, int FilterLevel, int FilterIdent, string FilterName) {
            this.Result = Result;
            this.FilterLevel = FilterLevel;
            this.FilterIdent = FilterIdent;
            this.FilterName = FilterName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextFilterNameExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextFilterNameExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterIdent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string FilterName;
        
        public GetNextFilterNameExtResponse() {
        }
        
        public GetNextFilterNameExtResponse(int Result, int FilterLevel, int FilterIdent, string FilterName) {
            this.Result = Result;
            this.FilterLevel = FilterLevel;
            this.FilterIdent = FilterIdent;
            this.FilterName = FilterName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadFilter", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        public LoadFilterRequest() {
        }
        
        public LoadFilterRequest(int Handle, string FilterName) {
            this.Handle = Handle;
            this.FilterName = FilterName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadFilterResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public LoadFilterResponse() {
        }
        
        public LoadFilterResponse(int Result, int FilterHandle) {
            this.Result = Result;
            this.FilterHandle = FilterHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadFilterByID", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadFilterByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterIdent;
        
        public LoadFilterByIDRequest() {
        }
        
        public LoadFilterByIDRequest(int Handle, int FilterIdent) {
            this.Handle = Handle;
            this.FilterIdent = FilterIdent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadFilterByIDResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadFilterByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterHandle;
        
        public LoadFilterByIDResponse() {
        }
        
        public LoadFilterByIDResponse(int Result, string FilterName, int FilterHandle) {
            this.Result = Result;
            this.FilterName = FilterName;
            this.FilterHandle = FilterHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterFromFilters", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterFromFiltersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public byte Operator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string SourceFilters;
        
        public CreateFilterFromFiltersRequest() {
        }
        
        public CreateFilterFromFiltersRequest(int Handle, byte Operator, string SourceFilters) {
            this.Handle = Handle;
            this.Operator = Operator;
            this.SourceFilters = SourceFilters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterFromFiltersResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterFromFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public CreateFilterFromFiltersResponse() {
        }
        
        public CreateFilterFromFiltersResponse(int Result, int FilterHandle) {
            this.Result = Result;
            this.FilterHandle = FilterHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilter", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public byte k_r_key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int ausgabepunkt;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Condition;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public byte CompOp;
        
        public CreateFilterRequest() {
        }
        
        public CreateFilterRequest(int Handle, byte k_r_key, int ausgabepunkt, string Condition, byte CompOp) {
            this.Handle = Handle;
            this.k_r_key = k_r_key;
            this.ausgabepunkt = ausgabepunkt;
            this.Condition = Condition;
            this.CompOp = CompOp;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public CreateFilterResponse() {
        }
        
        public CreateFilterResponse(int Result, int FilterHandle) {
            this.Result = Result;
            this.FilterHandle = FilterHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterFromSQL", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterFromSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FilterString;
        
        public CreateFilterFromSQLRequest() {
        }
        
        public CreateFilterFromSQLRequest(int Handle, string FilterString) {
            this.Handle = Handle;
            this.FilterString = FilterString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateFilterFromSQLResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateFilterFromSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public CreateFilterFromSQLResponse() {
        }
        
        public CreateFilterFromSQLResponse(int Result, int FilterHandle) {
            this.Result = Result;
            this.FilterHandle = FilterHandle;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilter", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SaveFilterRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 1)]
        public string FilterName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 2)]
        public int FilterHandle;

        public SaveFilterRequest(int Handle, string FilterName, int FilterHandle)
        {
            this.Handle = Handle;
            this.FilterName = FilterName;
            this.FilterHandle = FilterHandle;
        }
        
        public SaveFilterRequest()
        {
        }
    }
#pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalogEntryComplete_ExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogEntryComplete_ExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EntryKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NumberStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NameStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string String3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string String4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string String5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string String6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string String7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string String8;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string String9;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string String10;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string Comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public uint State;
        
        public GetFirstCatalogEntryComplete_ExtResponse() {
        }
        
        public GetFirstCatalogEntryComplete_ExtResponse(int Result, int EntryKey, string NumberStr, string NameStr, string String3, string String4, string String5, string String6, string String7, string String8, string String9, string String10, string Comment, uint State) {
            this.Result = Result;
            this.EntryKey = EntryKey;
            this.NumberStr = NumberStr;
            this.NameStr = NameStr;
            this.String3 = String3;
            this.String4 = String4;
            this.String5 = String5;
            this.String6 = String6;
            this.String7 = String7;
            this.String8 = String8;
            this.String9 = String9;
            this.String10 = String10;
            this.Comment = Comment;
            this.State = State;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCatalogEntryComplete_ExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCatalogEntryComplete_ExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EntryKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NumberStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NameStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string String3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string String4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string String5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string String6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string String7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string String8;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string String9;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string String10;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string Comment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public uint State;
        
        public GetNextCatalogEntryComplete_ExtResponse() {
        }
        
        public GetNextCatalogEntryComplete_ExtResponse(int Result, int EntryKey, string NumberStr, string NameStr, string String3, string String4, string String5, string String6, string String7, string String8, string String9, string String10, string Comment, uint State) {
            this.Result = Result;
            this.EntryKey = EntryKey;
            this.NumberStr = NumberStr;
            this.NameStr = NameStr;
            this.String3 = String3;
            this.String4 = String4;
            this.String5 = String5;
            this.String6 = String6;
            this.String7 = String7;
            this.String8 = String8;
            this.String9 = String9;
            this.String10 = String10;
            this.Comment = Comment;
            this.State = State;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecentSerNo_First", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class RecentSerNo_FirstRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartKey;
        
        public RecentSerNo_FirstRequest() {
        }
        
        public RecentSerNo_FirstRequest(int Handle, int PartKey) {
            this.Handle = Handle;
            this.PartKey = PartKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecentSerNo_FirstResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class RecentSerNo_FirstResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string SerialNo;
        
        public RecentSerNo_FirstResponse() {
        }
        
        public RecentSerNo_FirstResponse(int Result, string SerialNo) {
            this.Result = Result;
            this.SerialNo = SerialNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecentSerNo_NextResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class RecentSerNo_NextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string SerialNo;
        
        public RecentSerNo_NextResponse() {
        }
        
        public RecentSerNo_NextResponse(int Result, string SerialNo) {
            this.Result = Result;
            this.SerialNo = SerialNo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstUserResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserName;
        
        public GetFirstUserResponse() {
        }
        
        public GetFirstUserResponse(int Result, string UserName) {
            this.Result = Result;
            this.UserName = UserName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextUserResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserName;
        
        public GetNextUserResponse() {
        }
        
        public GetNextUserResponse(int Result, string UserName) {
            this.Result = Result;
            this.UserName = UserName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLTTreeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetLTTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string LTTree_XMLStr;
        
        public GetLTTreeResponse() {
        }
        
        public GetLTTreeResponse(int Result, string LTTree_XMLStr) {
            this.Result = Result;
            this.LTTree_XMLStr = LTTree_XMLStr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLTEnvironment", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetLTEnvironmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int LTModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int LTStrategy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string LTAufteilung;
        
        public SetLTEnvironmentRequest() {
        }
        
        public SetLTEnvironmentRequest(int Handle, int LTModule, int LTStrategy, string LTAufteilung) {
            this.Handle = Handle;
            this.LTModule = LTModule;
            this.LTStrategy = LTStrategy;
            this.LTAufteilung = LTAufteilung;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoAction", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DoActionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Fkt_group;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Fkt_nummer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Fkt_sub_nummer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Fkt_zus_nummer;
        
        public DoActionRequest() {
        }
        
        public DoActionRequest(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer) {
            this.Handle = Handle;
            this.Fkt_group = Fkt_group;
            this.Fkt_nummer = Fkt_nummer;
            this.Fkt_sub_nummer = Fkt_sub_nummer;
            this.Fkt_zus_nummer = Fkt_zus_nummer;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoActionResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DoActionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Key_info_out;
        
        public DoActionResponse() {
        }
        
        public DoActionResponse(int Result, string Key_info_out) {
            this.Result = Result;
            this.Key_info_out = Key_info_out;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoAction_Ext", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DoAction_ExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Fkt_group;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Fkt_nummer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Fkt_sub_nummer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Fkt_zus_nummer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string Parameters;
        
        public DoAction_ExtRequest() {
        }
        
        public DoAction_ExtRequest(int Handle, int Fkt_group, int Fkt_nummer, int Fkt_sub_nummer, int Fkt_zus_nummer, string Parameters) {
            this.Handle = Handle;
            this.Fkt_group = Fkt_group;
            this.Fkt_nummer = Fkt_nummer;
            this.Fkt_sub_nummer = Fkt_sub_nummer;
            this.Fkt_zus_nummer = Fkt_zus_nummer;
            this.Parameters = Parameters;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DoAction_ExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DoAction_ExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Key_info_out;
        
        public DoAction_ExtResponse() {
        }
        
        public DoAction_ExtResponse(int Result, string Key_info_out) {
            this.Result = Result;
            this.Key_info_out = Key_info_out;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQMLasString", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetQMLasStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ParameterXML;
        
        public GetQMLasStringRequest() {
        }
        
        public GetQMLasStringRequest(int Handle, string ParameterXML) {
            this.Handle = Handle;
            this.ParameterXML = ParameterXML;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQMLasStringResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetQMLasStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QMLResult;
        
        public GetQMLasStringResponse() {
        }
        
        public GetQMLasStringResponse(int Result, string QMLResult) {
            this.Result = Result;
            this.QMLResult = QMLResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGridInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGridInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GridKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GridSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string ParamXml;
        
        public GetGridInfoRequest() {
        }
        
        public GetGridInfoRequest(int Handle, int GridKey, int GridSubKey, string ParamXml) {
            this.Handle = Handle;
            this.GridKey = GridKey;
            this.GridSubKey = GridSubKey;
            this.ParamXml = ParamXml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGridInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGridInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GridInfoXml;
        
        public GetGridInfoResponse() {
        }
        
        public GetGridInfoResponse(int Result, string GridInfoXml) {
            this.Result = Result;
            this.GridInfoXml = GridInfoXml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetGridInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetGridInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GridKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GridSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string ParamXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string GridInfoXml;
        
        public SetGridInfoRequest() {
        }
        
        public SetGridInfoRequest(int Handle, int GridKey, int GridSubKey, string ParamXml, string GridInfoXml) {
            this.Handle = Handle;
            this.GridKey = GridKey;
            this.GridSubKey = GridSubKey;
            this.ParamXml = ParamXml;
            this.GridInfoXml = GridInfoXml;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmStatusforKField", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetAlarmStatusforKFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int KField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string KFieldContent;
        
        public GetAlarmStatusforKFieldRequest() {
        }
        
        public GetAlarmStatusforKFieldRequest(int Handle, int KField, string KFieldContent) {
            this.Handle = Handle;
            this.KField = KField;
            this.KFieldContent = KFieldContent;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAlarmStatusforKFieldResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetAlarmStatusforKFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int AlarmState;
        
        public GetAlarmStatusforKFieldResponse() {
        }
        
        public GetAlarmStatusforKFieldResponse(int Result, int AlarmState) {
            this.Result = Result;
            this.AlarmState = AlarmState;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReportingJobResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateReportingJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ReportingHandle;
        
        public CreateReportingJobResponse() {
        }
        
        public CreateReportingJobResponse(int Result, int ReportingHandle) {
            this.Result = Result;
            this.ReportingHandle = ReportingHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ProductLicenceFreeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class ProductLicenceFreeResponse
    {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool LicenceIsFree;

        public ProductLicenceFreeResponse()
        {
        }

        public ProductLicenceFreeResponse(int Result, bool LicenceIsFree)
        {
            this.Result = Result;
            this.LicenceIsFree = LicenceIsFree;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ProductLicenceFreeCountResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public class ProductLicenceFreeCountResponse
    {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int LicenceCount;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FreeLicCount;

        public ProductLicenceFreeCountResponse()
        {
        }

        public ProductLicenceFreeCountResponse(int Result, int LicenceCount, int FreeLicCount)
        {
            this.Result = Result;
            this.LicenceCount = LicenceCount;
            this.FreeLicCount = FreeLicCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistribution", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDistributionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int DistgroupNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int DistNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string Input1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string Input2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string Input3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string Input4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string Input5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string Input6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string Input7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int Width2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Height2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int OutputFormat;
        
        public GetDistributionRequest() {
        }
        
        public GetDistributionRequest(int Handle, int DistgroupNr, int DistNr, string Input1, string Input2, string Input3, string Input4, string Input5, string Input6, string Input7, int Width, int Height, int Width2, int Height2, int OutputFormat) {
            this.Handle = Handle;
            this.DistgroupNr = DistgroupNr;
            this.DistNr = DistNr;
            this.Input1 = Input1;
            this.Input2 = Input2;
            this.Input3 = Input3;
            this.Input4 = Input4;
            this.Input5 = Input5;
            this.Input6 = Input6;
            this.Input7 = Input7;
            this.Width = Width;
            this.Height = Height;
            this.Width2 = Width2;
            this.Height2 = Height2;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDistributionResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDistributionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GraphicStr2;
        
        public GetDistributionResponse() {
        }
        
        public GetDistributionResponse(int Result, string GraphicStr, string GraphicStr2) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
            this.GraphicStr2 = GraphicStr2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionCount", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SessionCountRequest {
        
        public SessionCountRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SessionCountResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SessionCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SessionCountResponse() {
        }
        
        public SessionCountResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebConnect", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebConnectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ModuleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int LanguageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string UserPwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string ClientAddress;
        
        public WebConnectRequest() {
        }
        
        public WebConnectRequest(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress) {
            this.ModuleID = ModuleID;
            this.LanguageID = LanguageID;
            this.UserID = UserID;
            this.UserPwd = UserPwd;
            this.ClientAddress = ClientAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebConnectResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebConnectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Handle;
        
        public WebConnectResponse() {
        }
        
        public WebConnectResponse(int Result, int Handle) {
            this.Result = Result;
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebConnectExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebConnectExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ModuleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int LanguageID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string UserPwd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string ClientAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int WeldetroTool;
        
        public WebConnectExtRequest() {
        }
        
        public WebConnectExtRequest(int ModuleID, int LanguageID, string UserID, string UserPwd, string ClientAddress, int WeldetroTool) {
            this.ModuleID = ModuleID;
            this.LanguageID = LanguageID;
            this.UserID = UserID;
            this.UserPwd = UserPwd;
            this.ClientAddress = ClientAddress;
            this.WeldetroTool = WeldetroTool;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebConnectExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebConnectExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Handle;
        
        public WebConnectExtResponse() {
        }
        
        public WebConnectExtResponse(int Result, int Handle) {
            this.Result = Result;
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuickWebConnect", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class QuickWebConnectRequest {
        
        public QuickWebConnectRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuickWebConnectResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class QuickWebConnectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public QuickWebConnectResponse() {
        }
        
        public QuickWebConnectResponse(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InterActiveWebConnect", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class InterActiveWebConnectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string ClientAddress;
        
        public InterActiveWebConnectRequest() {
        }
        
        public InterActiveWebConnectRequest(string ClientAddress) {
            this.ClientAddress = ClientAddress;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="InterActiveWebConnectResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class InterActiveWebConnectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Handle;
        
        public InterActiveWebConnectResponse() {
        }
        
        public InterActiveWebConnectResponse(int Result, int Handle) {
            this.Result = Result;
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebDisconnect", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebDisconnectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public WebDisconnectRequest() {
        }
        
        public WebDisconnectRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebDisconnectResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class WebDisconnectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public WebDisconnectResponse() {
        }
        
        public WebDisconnectResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClientDisconnect", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ClientDisconnectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public ClientDisconnectRequest() {
        }
        
        public ClientDisconnectRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClientDisconnectResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ClientDisconnectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public ClientDisconnectResponse() {
        }
        
        public ClientDisconnectResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpenFile", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class OpenFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string filename;
        
        public OpenFileRequest() {
        }
        
        public OpenFileRequest(int Handle, string filename) {
            this.Handle = Handle;
            this.filename = filename;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OpenFileResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class OpenFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public OpenFileResponse() {
        }
        
        public OpenFileResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveToFile", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveToFileRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Filename;
        
        public SaveToFileRequest() {
        }
        
        public SaveToFileRequest(int Handle, string Filename) {
            this.Handle = Handle;
            this.Filename = Filename;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveToFileResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveToFileResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SaveToFileResponse() {
        }
        
        public SaveToFileResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResult", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetStatResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ResultKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public byte bTransformation;
        
        public GetStatResultRequest() {
        }
        
        public GetStatResultRequest(int Handle, int ResultKey, int Part_Nr, int Char_Nr, byte bTransformation) {
            this.Handle = Handle;
            this.ResultKey = ResultKey;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.bTransformation = bTransformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResultResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetStatResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string StatResult_str;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public double StatResult_dbl;
        
        public GetStatResultResponse() {
        }
        
        public GetStatResultResponse(int Result, string StatResult_str, double StatResult_dbl) {
            this.Result = Result;
            this.StatResult_str = StatResult_str;
            this.StatResult_dbl = StatResult_dbl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResultEx", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetStatResultExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ResultKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int ResultSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Group_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int OutputType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int TransformationType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int reserve1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int reserve2;
        
        public GetStatResultExRequest() {
        }
        
        public GetStatResultExRequest(int Handle, int ResultKey, int ResultSubKey, int Part_Nr, int Char_Nr, int Group_Nr, int OutputType, int TransformationType, int reserve1, int reserve2) {
            this.Handle = Handle;
            this.ResultKey = ResultKey;
            this.ResultSubKey = ResultSubKey;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Group_Nr = Group_Nr;
            this.OutputType = OutputType;
            this.TransformationType = TransformationType;
            this.reserve1 = reserve1;
            this.reserve2 = reserve2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStatResultExResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetStatResultExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string StatResult_str1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string StatResult_str2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string StatResult_str3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string StatResult_str4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string StatResult_str5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int OutputCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public double StatResult_dbl1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public double StatResult_dbl2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public double StatResult_dbl3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public double StatResult_dbl4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public double StatResult_dbl5;
        
        public GetStatResultExResponse() {
        }
        
        public GetStatResultExResponse(int Result, string StatResult_str1, string StatResult_str2, string StatResult_str3, string StatResult_str4, string StatResult_str5, int OutputCount, double StatResult_dbl1, double StatResult_dbl2, double StatResult_dbl3, double StatResult_dbl4, double StatResult_dbl5) {
            this.Result = Result;
            this.StatResult_str1 = StatResult_str1;
            this.StatResult_str2 = StatResult_str2;
            this.StatResult_str3 = StatResult_str3;
            this.StatResult_str4 = StatResult_str4;
            this.StatResult_str5 = StatResult_str5;
            this.OutputCount = OutputCount;
            this.StatResult_dbl1 = StatResult_dbl1;
            this.StatResult_dbl2 = StatResult_dbl2;
            this.StatResult_dbl3 = StatResult_dbl3;
            this.StatResult_dbl4 = StatResult_dbl4;
            this.StatResult_dbl5 = StatResult_dbl5;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleValueEx", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetSingleValueExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ResultKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int ResultSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int reserved1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int reserved2;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int OutputType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public bool Transformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public bool Sorted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int Value_sp_nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int gc_n;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int gc_r;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int gc_k;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int gc_l;
        
        public GetSingleValueExRequest() {
        }
        
        public GetSingleValueExRequest(int Handle, int Part_Nr, int Char_Nr, int ResultKey, int ResultSubKey, int reserved1, int reserved2, int OutputType, bool Transformation, bool Sorted, int Value_sp_nr, int gc_n, int gc_r, int gc_k, int gc_l) {
            this.Handle = Handle;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.ResultKey = ResultKey;
            this.ResultSubKey = ResultSubKey;
            this.reserved1 = reserved1;
            this.reserved2 = reserved2;
            this.OutputType = OutputType;
            this.Transformation = Transformation;
            this.Sorted = Sorted;
            this.Value_sp_nr = Value_sp_nr;
            this.gc_n = gc_n;
            this.gc_r = gc_r;
            this.gc_k = gc_k;
            this.gc_l = gc_l;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSingleValueExResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetSingleValueExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Result_str;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public double Result_dbl;
        
        public GetSingleValueExResponse() {
        }
        
        public GetSingleValueExResponse(int Result, string Result_str, double Result_dbl) {
            this.Result = Result;
            this.Result_str = Result_str;
            this.Result_dbl = Result_dbl;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvaluateAllChars", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class EvaluateAllCharsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public EvaluateAllCharsRequest() {
        }
        
        public EvaluateAllCharsRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvaluateAllCharsResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class EvaluateAllCharsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public EvaluateAllCharsResponse() {
        }
        
        public EvaluateAllCharsResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvaluateChar", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class EvaluateCharRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool SPCEvaluation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Reserve1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Reserve2;
        
        public EvaluateCharRequest() {
        }
        
        public EvaluateCharRequest(int Handle, int Part_Nr, int Char_Nr, bool SPCEvaluation, int Reserve1, int Reserve2) {
            this.Handle = Handle;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.SPCEvaluation = SPCEvaluation;
            this.Reserve1 = Reserve1;
            this.Reserve2 = Reserve2;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="EvaluateCharResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class EvaluateCharResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public EvaluateCharResponse() {
        }
        
        public EvaluateCharResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveToDB", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public SaveToDBRequest() {
        }
        
        public SaveToDBRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveToDBResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SaveToDBResponse() {
        }
        
        public SaveToDBResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveChangesToDB", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveChangesToDBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public SaveChangesToDBRequest() {
        }
        
        public SaveChangesToDBRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveChangesToDBResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveChangesToDBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SaveChangesToDBResponse() {
        }
        
        public SaveChangesToDBResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetModule", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetModuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        public SetModuleRequest() {
        }
        
        public SetModuleRequest(int Handle, int Module) {
            this.Handle = Handle;
            this.Module = Module;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetModuleResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetModuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetModuleResponse() {
        }
        
        public SetModuleResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLanguage", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetLanguageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Language;
        
        public SetLanguageRequest() {
        }
        
        public SetLanguageRequest(int Handle, int Language) {
            this.Handle = Handle;
            this.Language = Language;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLanguageResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetLanguageResponse() {
        }
        
        public SetLanguageResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEvaluationStrategy", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetEvaluationStrategyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Study;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int StratNr;
        
        public SetEvaluationStrategyRequest() {
        }
        
        public SetEvaluationStrategyRequest(int Handle, int Study, int StratNr) {
            this.Handle = Handle;
            this.Study = Study;
            this.StratNr = StratNr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetEvaluationStrategyResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetEvaluationStrategyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetEvaluationStrategyResponse() {
        }
        
        public SetEvaluationStrategyResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QsstatVersion", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class QsstatVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public QsstatVersionRequest() {
        }
        
        public QsstatVersionRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QsstatVersionResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class QsstatVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VersionNr;
        
        public QsstatVersionResponse() {
        }
        
        public QsstatVersionResponse(int Result, string VersionNr) {
            this.Result = Result;
            this.VersionNr = VersionNr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGlobalInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGlobalInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Op_Code;
        
        public GetGlobalInfoRequest() {
        }
        
        public GetGlobalInfoRequest(int Handle, int Part_Nr, int Char_Nr, int Op_Code) {
            this.Handle = Handle;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Op_Code = Op_Code;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGlobalInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGlobalInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ret;
        
        public GetGlobalInfoResponse() {
        }
        
        public GetGlobalInfoResponse(int Result, int ret) {
            this.Result = Result;
            this.ret = ret;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicPages", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicPagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ConfigID;
        
        public GetGraphicPagesRequest() {
        }
        
        public GetGraphicPagesRequest(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.GroupNr_x = GroupNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.PartNr_y = PartNr_y;
            this.GroupNr_y = GroupNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicPagesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicPagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfPages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int BlocksPerPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int BlocksPerPage_Y;
        
        public GetGraphicPagesResponse() {
        }
        
        public GetGraphicPagesResponse(int Result, int NrOfPages, int BlocksPerPage_X, int BlocksPerPage_Y) {
            this.Result = Result;
            this.NrOfPages = NrOfPages;
            this.BlocksPerPage_X = BlocksPerPage_X;
            this.BlocksPerPage_Y = BlocksPerPage_Y;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphic", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Graphic_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Height;
        
        public GetGraphicRequest() {
        }
        
        public GetGraphicRequest(int Handle, int Graphic_Nr, int Part_Nr, int Char_Nr, int Width, int Height) {
            this.Handle = Handle;
            this.Graphic_Nr = Graphic_Nr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        public GetGraphicResponse() {
        }
        
        public GetGraphicResponse(int Result, string GraphicStr) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphic2", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphic2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Graphic_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int Height;
        
        public GetGraphic2Request() {
        }
        
        public GetGraphic2Request(int Handle, int Graphic_Nr, int GraphicSubNr, int Part_Nr, int Char_Nr, int Width, int Height) {
            this.Handle = Handle;
            this.Graphic_Nr = Graphic_Nr;
            this.GraphicSubNr = GraphicSubNr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Width = Width;
            this.Height = Height;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphic2Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphic2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GrafiktransferInfo;
        
        public GetGraphic2Response() {
        }
        
        public GetGraphic2Response(int Result, string GraphicStr, string GrafiktransferInfo) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
            this.GrafiktransferInfo = GrafiktransferInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int OutputFormat;
        
        public GetGraphicExtRequest() {
        }
        
        public GetGraphicExtRequest(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.GroupNr_x = GroupNr_x;
            this.PartNr_y = PartNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.GroupNr_y = GroupNr_y;
            this.Width = Width;
            this.Height = Height;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.ConfigID = ConfigID;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        public GetGraphicExtResponse() {
        }
        
        public GetGraphicExtResponse(int Result, string GraphicStr) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt2", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicExt2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int PartNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int GroupNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int CharNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int ValueNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int PartNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int GroupNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int CharNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int ValueNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=22)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=23)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=24)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=25)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=26)]
        public int PageBlockStart_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=27)]
        public int PageBlockStart_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=28)]
        public int OutputFormat;
        
        public GetGraphicExt2Request() {
        }
        
        public GetGraphicExt2Request(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int GroupNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int PartNr_y, int GroupNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.GroupNr_x = GroupNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.PartNr_y = PartNr_y;
            this.GroupNr_y = GroupNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.PartNr_MarkStart = PartNr_MarkStart;
            this.GroupNr_MarkStart = GroupNr_MarkStart;
            this.CharNr_MarkStart = CharNr_MarkStart;
            this.ValueNr_MarkStart = ValueNr_MarkStart;
            this.PartNr_MarkEnd = PartNr_MarkEnd;
            this.GroupNr_MarkEnd = GroupNr_MarkEnd;
            this.CharNr_MarkEnd = CharNr_MarkEnd;
            this.ValueNr_MarkEnd = ValueNr_MarkEnd;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
            this.PageBlockStart_X = PageBlockStart_X;
            this.PageBlockStart_Y = PageBlockStart_Y;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt2Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicExt2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfBlocksInPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int NrOfBlocksInPage_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string GraphicStr;
        
        public GetGraphicExt2Response() {
        }
        
        public GetGraphicExt2Response(int Result, int NrOfBlocksInPage_X, int NrOfBlocksInPage_Y, string GraphicStr) {
            this.Result = Result;
            this.NrOfBlocksInPage_X = NrOfBlocksInPage_X;
            this.NrOfBlocksInPage_Y = NrOfBlocksInPage_Y;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt3", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicExt3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Handle_Mark;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int PartNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int GroupNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int CharNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ValueNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int PartNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int GroupNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int CharNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int ValueNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=22)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=23)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=24)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=25)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=26)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=27)]
        public int PageBlockStart_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=28)]
        public int PageBlockStart_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=29)]
        public int OutputFormat;
        
        public GetGraphicExt3Request() {
        }
        
        public GetGraphicExt3Request(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.GroupNr_x = GroupNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.PartNr_y = PartNr_y;
            this.GroupNr_y = GroupNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.Handle_Mark = Handle_Mark;
            this.PartNr_MarkStart = PartNr_MarkStart;
            this.GroupNr_MarkStart = GroupNr_MarkStart;
            this.CharNr_MarkStart = CharNr_MarkStart;
            this.ValueNr_MarkStart = ValueNr_MarkStart;
            this.PartNr_MarkEnd = PartNr_MarkEnd;
            this.GroupNr_MarkEnd = GroupNr_MarkEnd;
            this.CharNr_MarkEnd = CharNr_MarkEnd;
            this.ValueNr_MarkEnd = ValueNr_MarkEnd;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
            this.PageBlockStart_X = PageBlockStart_X;
            this.PageBlockStart_Y = PageBlockStart_Y;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt3Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicExt3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfBlocksInPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int NrOfBlocksInPage_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string GraphicStr;
        
        public GetGraphicExt3Response() {
        }
        
        public GetGraphicExt3Response(int Result, int NrOfBlocksInPage_X, int NrOfBlocksInPage_Y, string GraphicStr) {
            this.Result = Result;
            this.NrOfBlocksInPage_X = NrOfBlocksInPage_X;
            this.NrOfBlocksInPage_Y = NrOfBlocksInPage_Y;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt4", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicExt4Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int OutputFormat;
        
        public GetGraphicExt4Request() {
        }
        
        public GetGraphicExt4Request(int Handle, int GraphicNr, int GraphicSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int Width, int Height, int NrOfColumns, int NrOfRows, int ConfigID, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.GroupNr_x = GroupNr_x;
            this.PartNr_y = PartNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.GroupNr_y = GroupNr_y;
            this.Width = Width;
            this.Height = Height;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.ConfigID = ConfigID;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicExt4Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicExt4Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        public GetGraphicExt4Response() {
        }
        
        public GetGraphicExt4Response(int Result, string GraphicStr) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicAndInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicAndInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Handle_Mark;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int PartNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int GroupNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int CharNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ValueNr_MarkStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int PartNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int GroupNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int CharNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int ValueNr_MarkEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=22)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=23)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=24)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=25)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=26)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=27)]
        public int PageBlockStart_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=28)]
        public int PageBlockStart_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=29)]
        public int OutputFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=30)]
        public int ControlCode;
        
        public GetGraphicAndInfoRequest() {
        }
        
        public GetGraphicAndInfoRequest(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int Handle_Mark, int PartNr_MarkStart, int GroupNr_MarkStart, int CharNr_MarkStart, int ValueNr_MarkStart, int PartNr_MarkEnd, int GroupNr_MarkEnd, int CharNr_MarkEnd, int ValueNr_MarkEnd, int NrOfColumns, int NrOfRows, int Width, int Height, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat, int ControlCode) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.GroupNr_x = GroupNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.PartNr_y = PartNr_y;
            this.GroupNr_y = GroupNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.Handle_Mark = Handle_Mark;
            this.PartNr_MarkStart = PartNr_MarkStart;
            this.GroupNr_MarkStart = GroupNr_MarkStart;
            this.CharNr_MarkStart = CharNr_MarkStart;
            this.ValueNr_MarkStart = ValueNr_MarkStart;
            this.PartNr_MarkEnd = PartNr_MarkEnd;
            this.GroupNr_MarkEnd = GroupNr_MarkEnd;
            this.CharNr_MarkEnd = CharNr_MarkEnd;
            this.ValueNr_MarkEnd = ValueNr_MarkEnd;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
            this.PageBlockStart_X = PageBlockStart_X;
            this.PageBlockStart_Y = PageBlockStart_Y;
            this.OutputFormat = OutputFormat;
            this.ControlCode = ControlCode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphicAndInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphicAndInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfBlocksInPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int NrOfBlocksInPage_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string GraphicStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string GrafiktransferInfo;
        
        public GetGraphicAndInfoResponse() {
        }
        
        public GetGraphicAndInfoResponse(int Result, int NrOfBlocksInPage_X, int NrOfBlocksInPage_Y, string GraphicStr, string GrafiktransferInfo) {
            this.Result = Result;
            this.NrOfBlocksInPage_X = NrOfBlocksInPage_X;
            this.NrOfBlocksInPage_Y = NrOfBlocksInPage_Y;
            this.GraphicStr = GraphicStr;
            this.GrafiktransferInfo = GrafiktransferInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPositionByCoordExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDataPositionByCoordExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraficNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraficSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public byte GetPositionOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int OutputFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int Y;
        
        public GetDataPositionByCoordExtRequest() {
        }
        
        public GetDataPositionByCoordExtRequest(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int X, int Y) {
            this.Handle = Handle;
            this.GraficNr = GraficNr;
            this.GraficSubNr = GraficSubNr;
            this.PartNr_x = PartNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.GroupNr_x = GroupNr_x;
            this.PartNr_y = PartNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.GroupNr_y = GroupNr_y;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.GetPositionOnly = GetPositionOnly;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
            this.OutputFormat = OutputFormat;
            this.X = X;
            this.Y = Y;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPositionByCoordExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDataPositionByCoordExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ChildHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int PartNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int GroupNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int CharNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int ValueNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int GroupNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int CharNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int ValueNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string GraphicStr;
        
        public GetDataPositionByCoordExtResponse() {
        }
        
        public GetDataPositionByCoordExtResponse(int Result, int X, int Y, int ChildHandle, int PartNrOut_x, int GroupNrOut_x, int CharNrOut_x, int ValueNrOut_x, int PartNrOut_y, int GroupNrOut_y, int CharNrOut_y, int ValueNrOut_y, string GraphicStr) {
            this.Result = Result;
            this.X = X;
            this.Y = Y;
            this.ChildHandle = ChildHandle;
            this.PartNrOut_x = PartNrOut_x;
            this.GroupNrOut_x = GroupNrOut_x;
            this.CharNrOut_x = CharNrOut_x;
            this.ValueNrOut_x = ValueNrOut_x;
            this.PartNrOut_y = PartNrOut_y;
            this.GroupNrOut_y = GroupNrOut_y;
            this.CharNrOut_y = CharNrOut_y;
            this.ValueNrOut_y = ValueNrOut_y;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPositionByCoordExt3", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDataPositionByCoordExt3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraficNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraficSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public byte GetPositionOnly;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int OutputFormat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int PageBlockStartX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=21)]
        public int PageBlockStartY;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=22)]
        public int X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=23)]
        public int Y;
        
        public GetDataPositionByCoordExt3Request() {
        }
        
        public GetDataPositionByCoordExt3Request(int Handle, int GraficNr, int GraficSubNr, int PartNr_x, int CharNr_x, int ValueNr_x, int NrOfValues_x, int GroupNr_x, int PartNr_y, int CharNr_y, int ValueNr_y, int NrOfValues_y, int GroupNr_y, int NrOfColumns, int NrOfRows, byte GetPositionOnly, int Width, int Height, int ConfigID, int OutputFormat, int PageBlockStartX, int PageBlockStartY, int X, int Y) {
            this.Handle = Handle;
            this.GraficNr = GraficNr;
            this.GraficSubNr = GraficSubNr;
            this.PartNr_x = PartNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.GroupNr_x = GroupNr_x;
            this.PartNr_y = PartNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.GroupNr_y = GroupNr_y;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.GetPositionOnly = GetPositionOnly;
            this.Width = Width;
            this.Height = Height;
            this.ConfigID = ConfigID;
            this.OutputFormat = OutputFormat;
            this.PageBlockStartX = PageBlockStartX;
            this.PageBlockStartY = PageBlockStartY;
            this.X = X;
            this.Y = Y;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataPositionByCoordExt3Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetDataPositionByCoordExt3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ChildHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int PartNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int GroupNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int CharNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int ValueNrOut_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int ValueNrArt_out_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int AusgabepunktFeldArtOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public long AusgabepunktFeldOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int AusgabepunktOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int AusgabepunktSukeyOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int PartNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int GroupNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int CharNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int ValueNrOut_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int NrOfPageBlocksX;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int NrOfPageBlocksY;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public string XmlInfoStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public string GraphicStr;
        
        public GetDataPositionByCoordExt3Response() {
        }
        
        public GetDataPositionByCoordExt3Response(int Result, int X, int Y, int ChildHandle, int PartNrOut_x, int GroupNrOut_x, int CharNrOut_x, int ValueNrOut_x, int ValueNrArt_out_x, int AusgabepunktFeldArtOut, long AusgabepunktFeldOut, int AusgabepunktOut, int AusgabepunktSukeyOut, int PartNrOut_y, int GroupNrOut_y, int CharNrOut_y, int ValueNrOut_y, int NrOfPageBlocksX, int NrOfPageBlocksY, string XmlInfoStr, string GraphicStr) {
            this.Result = Result;
            this.X = X;
            this.Y = Y;
            this.ChildHandle = ChildHandle;
            this.PartNrOut_x = PartNrOut_x;
            this.GroupNrOut_x = GroupNrOut_x;
            this.CharNrOut_x = CharNrOut_x;
            this.ValueNrOut_x = ValueNrOut_x;
            this.ValueNrArt_out_x = ValueNrArt_out_x;
            this.AusgabepunktFeldArtOut = AusgabepunktFeldArtOut;
            this.AusgabepunktFeldOut = AusgabepunktFeldOut;
            this.AusgabepunktOut = AusgabepunktOut;
            this.AusgabepunktSukeyOut = AusgabepunktSukeyOut;
            this.PartNrOut_y = PartNrOut_y;
            this.GroupNrOut_y = GroupNrOut_y;
            this.CharNrOut_y = CharNrOut_y;
            this.ValueNrOut_y = ValueNrOut_y;
            this.NrOfPageBlocksX = NrOfPageBlocksX;
            this.NrOfPageBlocksY = NrOfPageBlocksY;
            this.XmlInfoStr = XmlInfoStr;
            this.GraphicStr = GraphicStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphArray", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphArrayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string PartNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string GroupNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string CharNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string ValueNr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string PartNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string GroupNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string CharNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string ValueNr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int NrOfColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int NrOfRows;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=15)]
        public int SingleImageWidth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=16)]
        public int SingleImageHeight;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=17)]
        public int ConfigID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=18)]
        public int PageBlockStart_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=19)]
        public int PageBlockStart_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=20)]
        public int OutputFormat;
        
        public GetGraphArrayRequest() {
        }
        
        public GetGraphArrayRequest(int Handle, int GraphicNr, int GraphicSubNr, string PartNr_x, string GroupNr_x, string CharNr_x, string ValueNr_x, string NrOfValues_x, string PartNr_y, string GroupNr_y, string CharNr_y, string ValueNr_y, string NrOfValues_y, int NrOfColumns, int NrOfRows, int SingleImageWidth, int SingleImageHeight, int ConfigID, int PageBlockStart_X, int PageBlockStart_Y, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicNr = GraphicNr;
            this.GraphicSubNr = GraphicSubNr;
            this.PartNr_x = PartNr_x;
            this.GroupNr_x = GroupNr_x;
            this.CharNr_x = CharNr_x;
            this.ValueNr_x = ValueNr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.PartNr_y = PartNr_y;
            this.GroupNr_y = GroupNr_y;
            this.CharNr_y = CharNr_y;
            this.ValueNr_y = ValueNr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.NrOfColumns = NrOfColumns;
            this.NrOfRows = NrOfRows;
            this.SingleImageWidth = SingleImageWidth;
            this.SingleImageHeight = SingleImageHeight;
            this.ConfigID = ConfigID;
            this.PageBlockStart_X = PageBlockStart_X;
            this.PageBlockStart_Y = PageBlockStart_Y;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGraphArrayResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetGraphArrayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfBlocksInPage_X;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int NrOfBlocksInPage_Y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string GraphicArrayXml;
        
        public GetGraphArrayResponse() {
        }
        
        public GetGraphArrayResponse(int Result, int NrOfBlocksInPage_X, int NrOfBlocksInPage_Y, string GraphicArrayXml) {
            this.Result = Result;
            this.NrOfBlocksInPage_X = NrOfBlocksInPage_X;
            this.NrOfBlocksInPage_Y = NrOfBlocksInPage_Y;
            this.GraphicArrayXml = GraphicArrayXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllInteractiveGraphics", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetAllInteractiveGraphicsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int OutputFormat;
        
        public GetAllInteractiveGraphicsRequest() {
        }
        
        public GetAllInteractiveGraphicsRequest(int Handle, int OutputFormat) {
            this.Handle = Handle;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllInteractiveGraphicsResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetAllInteractiveGraphicsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicArrayXml;
        
        public GetAllInteractiveGraphicsResponse() {
        }
        
        public GetAllInteractiveGraphicsResponse(int Result, string GraphicArrayXml) {
            this.Result = Result;
            this.GraphicArrayXml = GraphicArrayXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string PrintReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Value_Nr_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int NrOfValues_x;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int Part_Nr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int Char_Nr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int Value_Nr_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public int NrOfValues_y;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int page_nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int Config_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=14)]
        public int OutputFormat;
        
        public GetReportExtRequest() {
        }
        
        public GetReportExtRequest(int Handle, string PrintReport, int Part_Nr_x, int Char_Nr_x, int Value_Nr_x, int NrOfValues_x, int Part_Nr_y, int Char_Nr_y, int Value_Nr_y, int NrOfValues_y, int page_nr, int Width, int Height, int Config_id, int OutputFormat) {
            this.Handle = Handle;
            this.PrintReport = PrintReport;
            this.Part_Nr_x = Part_Nr_x;
            this.Char_Nr_x = Char_Nr_x;
            this.Value_Nr_x = Value_Nr_x;
            this.NrOfValues_x = NrOfValues_x;
            this.Part_Nr_y = Part_Nr_y;
            this.Char_Nr_y = Char_Nr_y;
            this.Value_Nr_y = Value_Nr_y;
            this.NrOfValues_y = NrOfValues_y;
            this.page_nr = page_nr;
            this.Width = Width;
            this.Height = Height;
            this.Config_id = Config_id;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ReportStr;
        
        public GetReportExtResponse() {
        }
        
        public GetReportExtResponse(int Result, string ReportStr) {
            this.Result = Result;
            this.ReportStr = ReportStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportPages", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportPagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string PrintReport;
        
        public GetReportPagesRequest() {
        }
        
        public GetReportPagesRequest(int Handle, string PrintReport) {
            this.Handle = Handle;
            this.PrintReport = PrintReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportPagesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportPagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int NrOfPages;
        
        public GetReportPagesResponse() {
        }
        
        public GetReportPagesResponse(int Result, int NrOfPages) {
            this.Result = Result;
            this.NrOfPages = NrOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPartInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetPartInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FieldNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        public GetPartInfoRequest() {
        }
        
        public GetPartInfoRequest(int Handle, int FieldNr, int Part_Nr, int Char_Nr) {
            this.Handle = Handle;
            this.FieldNr = FieldNr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPartInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetPartInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KFieldValue;
        
        public GetPartInfoResponse() {
        }
        
        public GetPartInfoResponse(int Result, string KFieldValue) {
            this.Result = Result;
            this.KFieldValue = KFieldValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCharInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetCharInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FieldNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        public GetCharInfoRequest() {
        }
        
        public GetCharInfoRequest(int Handle, int FieldNr, int Part_Nr, int Char_Nr) {
            this.Handle = Handle;
            this.FieldNr = FieldNr;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCharInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetCharInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KFieldValue;
        
        public GetCharInfoResponse() {
        }
        
        public GetCharInfoResponse(int Result, string KFieldValue) {
            this.Result = Result;
            this.KFieldValue = KFieldValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValueInfo", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetValueInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int KField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Part_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int Char_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Value_Nr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public byte bTransformation;
        
        public GetValueInfoRequest() {
        }
        
        public GetValueInfoRequest(int Handle, int KField, int Part_Nr, int Char_Nr, int Value_Nr, byte bTransformation) {
            this.Handle = Handle;
            this.KField = KField;
            this.Part_Nr = Part_Nr;
            this.Char_Nr = Char_Nr;
            this.Value_Nr = Value_Nr;
            this.bTransformation = bTransformation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValueInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetValueInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Value;
        
        public GetValueInfoResponse() {
        }
        
        public GetValueInfoResponse(int Result, string Value) {
            this.Result = Result;
            this.Value = Value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetKey", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetKeyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int CharNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int GroupNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int ValueNr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public int SubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string Data;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public int CharRange;
        
        public SetKeyRequest() {
        }
        
        public SetKeyRequest(int Handle, int PartNr, int CharNr, int GroupNr, int ValueNr, int Key, int SubKey, string Data, int CharRange) {
            this.Handle = Handle;
            this.PartNr = PartNr;
            this.CharNr = CharNr;
            this.GroupNr = GroupNr;
            this.ValueNr = ValueNr;
            this.Key = Key;
            this.SubKey = SubKey;
            this.Data = Data;
            this.CharRange = CharRange;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetKeyResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetKeyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetKeyResponse() {
        }
        
        public SetKeyResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstChildNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstChildNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo_Parent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo_Parent;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo_Parent;
        
        public GetFirstChildNodeRequest() {
        }
        
        public GetFirstChildNodeRequest(int Handle, int PartNo_Parent, int GroupNo_Parent, int CharNo_Parent) {
            this.Handle = Handle;
            this.PartNo_Parent = PartNo_Parent;
            this.GroupNo_Parent = GroupNo_Parent;
            this.CharNo_Parent = CharNo_Parent;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstChildNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstChildNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo;
        
        public GetFirstChildNodeResponse() {
        }
        
        public GetFirstChildNodeResponse(int Result, int PartNo, int GroupNo, int CharNo) {
            this.Result = Result;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSiblingNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextSiblingNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo_Current;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo_Current;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo_Current;
        
        public GetNextSiblingNodeRequest() {
        }
        
        public GetNextSiblingNodeRequest(int Handle, int PartNo_Current, int GroupNo_Current, int CharNo_Current) {
            this.Handle = Handle;
            this.PartNo_Current = PartNo_Current;
            this.GroupNo_Current = GroupNo_Current;
            this.CharNo_Current = CharNo_Current;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSiblingNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextSiblingNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo;
        
        public GetNextSiblingNodeResponse() {
        }
        
        public GetNextSiblingNodeResponse(int Result, int PartNo, int GroupNo, int CharNo) {
            this.Result = Result;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQSStatText", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetQSStatTextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TextGroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int TextKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int TextSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int SingularPlural;
        
        public GetQSStatTextRequest() {
        }
        
        public GetQSStatTextRequest(int Handle, int TextGroup, int TextKey, int TextSubKey, int SingularPlural) {
            this.Handle = Handle;
            this.TextGroup = TextGroup;
            this.TextKey = TextKey;
            this.TextSubKey = TextSubKey;
            this.SingularPlural = SingularPlural;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetQSStatTextResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetQSStatTextResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Text;
        
        public GetQSStatTextResponse() {
        }
        
        public GetQSStatTextResponse(int Result, string Text) {
            this.Result = Result;
            this.Text = Text;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetProperty", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetPropertyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Prop_Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Prop_Value;
        
        public SetPropertyRequest() {
        }
        
        public SetPropertyRequest(int Handle, int Prop_Key, string Prop_Value) {
            this.Handle = Handle;
            this.Prop_Key = Prop_Key;
            this.Prop_Value = Prop_Value;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPropertyResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetPropertyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetPropertyResponse() {
        }
        
        public SetPropertyResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstLanguage", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstLanguageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetFirstLanguageRequest() {
        }
        
        public GetFirstLanguageRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstLanguageResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string language_str;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string language_shortStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int language;
        
        public GetFirstLanguageResponse() {
        }
        
        public GetFirstLanguageResponse(int Result, string language_str, string language_shortStr, int language) {
            this.Result = Result;
            this.language_str = language_str;
            this.language_shortStr = language_shortStr;
            this.language = language;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstLanguageExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstLanguageExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int WeldeTroTool;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int WeldeTroID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Modul;
        
        public GetFirstLanguageExtRequest() {
        }
        
        public GetFirstLanguageExtRequest(int WeldeTroTool, int WeldeTroID, int Modul) {
            this.WeldeTroTool = WeldeTroTool;
            this.WeldeTroID = WeldeTroID;
            this.Modul = Modul;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstLanguageExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstLanguageExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string language_str;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string language_shortStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int language;
        
        public GetFirstLanguageExtResponse() {
        }
        
        public GetFirstLanguageExtResponse(int Result, string language_str, string language_shortStr, int language) {
            this.Result = Result;
            this.language_str = language_str;
            this.language_shortStr = language_shortStr;
            this.language = language;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextLanguage", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextLanguageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextLanguageRequest() {
        }
        
        public GetNextLanguageRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextLanguageResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextLanguageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string language_str;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string language_shortStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int language;
        
        public GetNextLanguageResponse() {
        }
        
        public GetNextLanguageResponse(int Result, string language_str, string language_shortStr, int language) {
            this.Result = Result;
            this.language_str = language_str;
            this.language_shortStr = language_shortStr;
            this.language = language;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstModule", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstModuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetFirstModuleRequest() {
        }
        
        public GetFirstModuleRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstModuleResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstModuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ModuleName;
        
        public GetFirstModuleResponse() {
        }
        
        public GetFirstModuleResponse(int Result, int Module, string ModuleName) {
            this.Result = Result;
            this.Module = Module;
            this.ModuleName = ModuleName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextModule", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextModuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextModuleRequest() {
        }
        
        public GetNextModuleRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextModuleResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextModuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int Module;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ModuleName;
        
        public GetNextModuleResponse() {
        }
        
        public GetNextModuleResponse(int Result, int Module, string ModuleName) {
            this.Result = Result;
            this.Module = Module;
            this.ModuleName = ModuleName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadQueryExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadQueryExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Part_Char_List;
        
        public LoadQueryExtResponse() {
        }
        
        public LoadQueryExtResponse(int Result, int QueryHandle, string Part_Char_List) {
            this.Result = Result;
            this.QueryHandle = QueryHandle;
            this.Part_Char_List = Part_Char_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadQueryExt2", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadQueryExt2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QueryName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool DefaultOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool DefaultSort;
        
        public LoadQueryExt2Request() {
        }
        
        public LoadQueryExt2Request(int Handle, string QueryName, bool DefaultOptions, bool DefaultSort) {
            this.Handle = Handle;
            this.QueryName = QueryName;
            this.DefaultOptions = DefaultOptions;
            this.DefaultSort = DefaultSort;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadQueryExt2Response", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadQueryExt2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Part_Char_List;
        
        public LoadQueryExt2Response() {
        }
        
        public LoadQueryExt2Response(int Result, int QueryHandle, string Part_Char_List) {
            this.Result = Result;
            this.QueryHandle = QueryHandle;
            this.Part_Char_List = Part_Char_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public CreateQueryRequest() {
        }
        
        public CreateQueryRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public CreateQueryResponse() {
        }
        
        public CreateQueryResponse(int Result, int QueryHandle) {
            this.Result = Result;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueryExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateQueryExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool DefaultOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool DefaultSort;
        
        public CreateQueryExtRequest() {
        }
        
        public CreateQueryExtRequest(int Handle, bool DefaultOptions, bool DefaultSort) {
            this.Handle = Handle;
            this.DefaultOptions = DefaultOptions;
            this.DefaultSort = DefaultSort;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueryExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateQueryExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public CreateQueryExtResponse() {
        }
        
        public CreateQueryExtResponse(int Result, int QueryHandle) {
            this.Result = Result;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueryFromXML", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateQueryFromXMLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QueryXMLString;
        
        public CreateQueryFromXMLRequest() {
        }
        
        public CreateQueryFromXMLRequest(int Handle, string QueryXMLString) {
            this.Handle = Handle;
            this.QueryXMLString = QueryXMLString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateQueryFromXMLResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateQueryFromXMLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public CreateQueryFromXMLResponse() {
        }
        
        public CreateQueryFromXMLResponse(int Result, int QueryHandle) {
            this.Result = Result;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterToQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddFilterToQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public byte QueryLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Part_Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Char_Key;
        
        public AddFilterToQueryRequest() {
        }
        
        public AddFilterToQueryRequest(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.FilterHandle = FilterHandle;
            this.QueryLevel = QueryLevel;
            this.Part_Key = Part_Key;
            this.Char_Key = Char_Key;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterToQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddFilterToQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public AddFilterToQueryResponse() {
        }
        
        public AddFilterToQueryResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterToQueryExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddFilterToQueryExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int FilterHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public byte QueryLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int Part_Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public int Char_Key;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public byte ReplaceMode;
        
        public AddFilterToQueryExtRequest() {
        }
        
        public AddFilterToQueryExtRequest(int Handle, int QueryHandle, int FilterHandle, byte QueryLevel, int Part_Key, int Char_Key, byte ReplaceMode) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.FilterHandle = FilterHandle;
            this.QueryLevel = QueryLevel;
            this.Part_Key = Part_Key;
            this.Char_Key = Char_Key;
            this.ReplaceMode = ReplaceMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddFilterToQueryExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddFilterToQueryExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public AddFilterToQueryExtResponse() {
        }
        
        public AddFilterToQueryExtResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserGroupFilterToQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddUserGroupFilterToQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public AddUserGroupFilterToQueryRequest() {
        }
        
        public AddUserGroupFilterToQueryRequest(int Handle, int QueryHandle) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddUserGroupFilterToQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddUserGroupFilterToQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public AddUserGroupFilterToQueryResponse() {
        }
        
        public AddUserGroupFilterToQueryResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSortToQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddSortToQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int SortKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public byte Direction;
        
        public AddSortToQueryRequest() {
        }
        
        public AddSortToQueryRequest(int Handle, int QueryHandle, int SortKey, byte Direction) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.SortKey = SortKey;
            this.Direction = Direction;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddSortToQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddSortToQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public AddSortToQueryResponse() {
        }
        
        public AddSortToQueryResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPartCharacteristicListToQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddPartCharacteristicListToQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Part_Char_List;
        
        public AddPartCharacteristicListToQueryRequest() {
        }
        
        public AddPartCharacteristicListToQueryRequest(int Handle, int QueryHandle, string Part_Char_List) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Char_List = Part_Char_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddPartCharacteristicListToQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class AddPartCharacteristicListToQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public AddPartCharacteristicListToQueryResponse() {
        }
        
        public AddPartCharacteristicListToQueryResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetQueryProperty", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetQueryPropertyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int PropertyKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string PropertyValue;
        
        public SetQueryPropertyRequest() {
        }
        
        public SetQueryPropertyRequest(int Handle, int QueryHandle, int PropertyKey, string PropertyValue) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.PropertyKey = PropertyKey;
            this.PropertyValue = PropertyValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetQueryPropertyResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetQueryPropertyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetQueryPropertyResponse() {
        }
        
        public SetQueryPropertyResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string QueryName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int QueryHandle;
        
        public SaveQueryRequest() {
        }
        
        public SaveQueryRequest(int Handle, string QueryName, int QueryHandle) {
            this.Handle = Handle;
            this.QueryName = QueryName;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SaveQueryResponse() {
        }
        
        public SaveQueryResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ExecuteQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Part_Char_List;
        
        public ExecuteQueryRequest() {
        }
        
        public ExecuteQueryRequest(int Handle, int QueryHandle, string Part_Char_List) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Char_List = Part_Char_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ExecuteQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public ExecuteQueryResponse() {
        }
        
        public ExecuteQueryResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteQuery_Ext", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ExecuteQuery_ExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Part_Char_List;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool ReadWrite;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool LoadValues;
        
        public ExecuteQuery_ExtRequest() {
        }
        
        public ExecuteQuery_ExtRequest(int Handle, int QueryHandle, string Part_Char_List, bool ReadWrite, bool LoadValues) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Part_Char_List = Part_Char_List;
            this.ReadWrite = ReadWrite;
            this.LoadValues = LoadValues;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteQuery_ExtResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ExecuteQuery_ExtResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public ExecuteQuery_ExtResponse() {
        }
        
        public ExecuteQuery_ExtResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstPartQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstPartQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string KFieldList;
        
        public GetFirstPartQueryRequest() {
        }
        
        public GetFirstPartQueryRequest(int Handle, int QueryHandle, string KFieldList) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.KFieldList = KFieldList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstPartQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstPartQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public GetFirstPartQueryResponse() {
        }
        
        public GetFirstPartQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextPartQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextPartQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public GetNextPartQueryRequest() {
        }
        
        public GetNextPartQueryRequest(int Handle, int QueryHandle) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextPartQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextPartQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string KResultList;
        
        public GetNextPartQueryResponse() {
        }
        
        public GetNextPartQueryResponse(int Result, string KResultList) {
            this.Result = Result;
            this.KResultList = KResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SkipPartQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SkipPartQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int Num;
        
        public SkipPartQueryRequest() {
        }
        
        public SkipPartQueryRequest(int Handle, int QueryHandle, int Num) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
            this.Num = Num;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeQuery", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeQueryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int QueryHandle;
        
        public FreeQueryRequest() {
        }
        
        public FreeQueryRequest(int Handle, int QueryHandle) {
            this.Handle = Handle;
            this.QueryHandle = QueryHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeQueryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public FreeQueryResponse() {
        }
        
        public FreeQueryResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstFilterName", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstFilterNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetFirstFilterNameRequest() {
        }
        
        public GetFirstFilterNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextFilterName", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextFilterNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextFilterNameRequest() {
        }
        
        public GetNextFilterNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstFilterNameExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstFilterNameExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetFirstFilterNameExtRequest() {
        }
        
        public GetFirstFilterNameExtRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextFilterNameExt", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextFilterNameExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextFilterNameExtRequest() {
        }
        
        public GetNextFilterNameExtRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveFilterResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SaveFilterResponse() {
        }
        
        public SaveFilterResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeFilter", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int FilterHandle;
        
        public FreeFilterRequest() {
        }
        
        public FreeFilterRequest(int Handle, int FilterHandle) {
            this.Handle = Handle;
            this.FilterHandle = FilterHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeFilterResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public FreeFilterResponse() {
        }
        
        public FreeFilterResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDirectSQL", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateDirectSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public CreateDirectSQLRequest() {
        }
        
        public CreateDirectSQLRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDirectSQLResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateDirectSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        public CreateDirectSQLResponse() {
        }
        
        public CreateDirectSQLResponse(int Result, int SQLHandle) {
            this.Result = Result;
            this.SQLHandle = SQLHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDirectSQL", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ExecuteDirectSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string SQLString;
        
        public ExecuteDirectSQLRequest() {
        }
        
        public ExecuteDirectSQLRequest(int Handle, int SQLHandle, string SQLString) {
            this.Handle = Handle;
            this.SQLHandle = SQLHandle;
            this.SQLString = SQLString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteDirectSQLResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ExecuteDirectSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string FieldList;
        
        public ExecuteDirectSQLResponse() {
        }
        
        public ExecuteDirectSQLResponse(int Result, string FieldList) {
            this.Result = Result;
            this.FieldList = FieldList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstDirectSQLRow", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstDirectSQLRowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool pdf;
        
        public GetFirstDirectSQLRowRequest() {
        }
        
        public GetFirstDirectSQLRowRequest(int Handle, int SQLHandle, bool pdf) {
            this.Handle = Handle;
            this.SQLHandle = SQLHandle;
            this.pdf = pdf;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstDirectSQLRowResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstDirectSQLRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ResultList;
        
        public GetFirstDirectSQLRowResponse() {
        }
        
        public GetFirstDirectSQLRowResponse(int Result, string ResultList) {
            this.Result = Result;
            this.ResultList = ResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextDirectSQLRow", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextDirectSQLRowRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool pdf;
        
        public GetNextDirectSQLRowRequest() {
        }
        
        public GetNextDirectSQLRowRequest(int Handle, int SQLHandle, bool pdf) {
            this.Handle = Handle;
            this.SQLHandle = SQLHandle;
            this.pdf = pdf;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextDirectSQLRowResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextDirectSQLRowResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ResultList;
        
        public GetNextDirectSQLRowResponse() {
        }
        
        public GetNextDirectSQLRowResponse(int Result, string ResultList) {
            this.Result = Result;
            this.ResultList = ResultList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeDirectSQL", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeDirectSQLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SQLHandle;
        
        public FreeDirectSQLRequest() {
        }
        
        public FreeDirectSQLRequest(int Handle, int SQLHandle) {
            this.Handle = Handle;
            this.SQLHandle = SQLHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeDirectSQLResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeDirectSQLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public FreeDirectSQLResponse() {
        }
        
        public FreeDirectSQLResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalog", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetFirstCatalogRequest() {
        }
        
        public GetFirstCatalogRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalogResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int CatalogKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ColumnKeyList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int SubCatalogs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string CatalogName;
        
        public GetFirstCatalogResponse() {
        }
        
        public GetFirstCatalogResponse(int Result, int CatalogKey, string ColumnKeyList, int SubCatalogs, string CatalogName) {
            this.Result = Result;
            this.CatalogKey = CatalogKey;
            this.ColumnKeyList = ColumnKeyList;
            this.SubCatalogs = SubCatalogs;
            this.CatalogName = CatalogName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCatalog", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCatalogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextCatalogRequest() {
        }
        
        public GetNextCatalogRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCatalogResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int CatalogKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string ColumnKeyList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int SubCatalogs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string CatalogName;
        
        public GetNextCatalogResponse() {
        }
        
        public GetNextCatalogResponse(int Result, int CatalogKey, string ColumnKeyList, int SubCatalogs, string CatalogName) {
            this.Result = Result;
            this.CatalogKey = CatalogKey;
            this.ColumnKeyList = ColumnKeyList;
            this.SubCatalogs = SubCatalogs;
            this.CatalogName = CatalogName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstSubCatalog", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstSubCatalogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int CatalogKey;
        
        public GetFirstSubCatalogRequest() {
        }
        
        public GetFirstSubCatalogRequest(int Handle, int CatalogKey) {
            this.Handle = Handle;
            this.CatalogKey = CatalogKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstSubCatalogResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstSubCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SubCatalog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string SubCatalogName;
        
        public GetFirstSubCatalogResponse() {
        }
        
        public GetFirstSubCatalogResponse(int Result, int SubCatalog, string SubCatalogName) {
            this.Result = Result;
            this.SubCatalog = SubCatalog;
            this.SubCatalogName = SubCatalogName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSubCatalog", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextSubCatalogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int CatalogKey;
        
        public GetNextSubCatalogRequest() {
        }
        
        public GetNextSubCatalogRequest(int Handle, int CatalogKey) {
            this.Handle = Handle;
            this.CatalogKey = CatalogKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextSubCatalogResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextSubCatalogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int SubCatalog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string SubCatalogName;
        
        public GetNextSubCatalogResponse() {
        }
        
        public GetNextSubCatalogResponse(int Result, int SubCatalog, string SubCatalogName) {
            this.Result = Result;
            this.SubCatalog = SubCatalog;
            this.SubCatalogName = SubCatalogName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalogEntry", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int CatalogKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int SubCatalog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ColKey;
        
        public GetFirstCatalogEntryRequest() {
        }
        
        public GetFirstCatalogEntryRequest(int Handle, int CatalogKey, int SubCatalog, int ColKey) {
            this.Handle = Handle;
            this.CatalogKey = CatalogKey;
            this.SubCatalog = SubCatalog;
            this.ColKey = ColKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalogEntryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EntryKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OutStr;
        
        public GetFirstCatalogEntryResponse() {
        }
        
        public GetFirstCatalogEntryResponse(int Result, int EntryKey, string OutStr) {
            this.Result = Result;
            this.EntryKey = EntryKey;
            this.OutStr = OutStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCatalogEntry", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCatalogEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ColKey;
        
        public GetNextCatalogEntryRequest() {
        }
        
        public GetNextCatalogEntryRequest(int Handle, int ColKey) {
            this.Handle = Handle;
            this.ColKey = ColKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCatalogEntryResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCatalogEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EntryKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OutStr;
        
        public GetNextCatalogEntryResponse() {
        }
        
        public GetNextCatalogEntryResponse(int Result, int EntryKey, string OutStr) {
            this.Result = Result;
            this.EntryKey = EntryKey;
            this.OutStr = OutStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnotherColumn", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetAnotherColumnRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ColKey;
        
        public GetAnotherColumnRequest() {
        }
        
        public GetAnotherColumnRequest(int Handle, int ColKey) {
            this.Handle = Handle;
            this.ColKey = ColKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnotherColumnResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetAnotherColumnResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EntryKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string OutStr;
        
        public GetAnotherColumnResponse() {
        }
        
        public GetAnotherColumnResponse(int Result, int EntryKey, string OutStr) {
            this.Result = Result;
            this.EntryKey = EntryKey;
            this.OutStr = OutStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalogEntryComplete", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogEntryCompleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int CatalogKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int SubCatalog;
        
        public GetFirstCatalogEntryCompleteRequest() {
        }
        
        public GetFirstCatalogEntryCompleteRequest(int Handle, int CatalogKey, int SubCatalog) {
            this.Handle = Handle;
            this.CatalogKey = CatalogKey;
            this.SubCatalog = SubCatalog;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalogEntryCompleteResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogEntryCompleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EntryKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NumberStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NameStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string String3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string String4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string String5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string String6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string String7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string String8;
        
        public GetFirstCatalogEntryCompleteResponse() {
        }
        
        public GetFirstCatalogEntryCompleteResponse(int Result, int EntryKey, string NumberStr, string NameStr, string String3, string String4, string String5, string String6, string String7, string String8) {
            this.Result = Result;
            this.EntryKey = EntryKey;
            this.NumberStr = NumberStr;
            this.NameStr = NameStr;
            this.String3 = String3;
            this.String4 = String4;
            this.String5 = String5;
            this.String6 = String6;
            this.String7 = String7;
            this.String8 = String8;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCatalogEntryComplete", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCatalogEntryCompleteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextCatalogEntryCompleteRequest() {
        }
        
        public GetNextCatalogEntryCompleteRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCatalogEntryCompleteResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCatalogEntryCompleteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int EntryKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string NumberStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string NameStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string String3;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string String4;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string String5;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string String6;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string String7;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string String8;
        
        public GetNextCatalogEntryCompleteResponse() {
        }
        
        public GetNextCatalogEntryCompleteResponse(int Result, int EntryKey, string NumberStr, string NameStr, string String3, string String4, string String5, string String6, string String7, string String8) {
            this.Result = Result;
            this.EntryKey = EntryKey;
            this.NumberStr = NumberStr;
            this.NameStr = NameStr;
            this.String3 = String3;
            this.String4 = String4;
            this.String5 = String5;
            this.String6 = String6;
            this.String7 = String7;
            this.String8 = String8;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstCatalogEntryComplete_Ext", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstCatalogEntryComplete_ExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int CatalogKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int SubCatalog;
        
        public GetFirstCatalogEntryComplete_ExtRequest() {
        }
        
        public GetFirstCatalogEntryComplete_ExtRequest(int Handle, int CatalogKey, int SubCatalog) {
            this.Handle = Handle;
            this.CatalogKey = CatalogKey;
            this.SubCatalog = SubCatalog;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextCatalogEntryComplete_Ext", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextCatalogEntryComplete_ExtRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextCatalogEntryComplete_ExtRequest() {
        }
        
        public GetNextCatalogEntryComplete_ExtRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RecentSerNo_Next", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class RecentSerNo_NextRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public RecentSerNo_NextRequest() {
        }
        
        public RecentSerNo_NextRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstUser", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstUserRequest {
        
        public GetFirstUserRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextUser", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextUserRequest {
        
        public GetNextUserRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLTTree", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetLTTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetLTTreeRequest() {
        }
        
        public GetLTTreeRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetLTEnvironmentResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetLTEnvironmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetLTEnvironmentResponse() {
        }
        
        public SetLTEnvironmentResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetGridInfoResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetGridInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetGridInfoResponse() {
        }
        
        public SetGridInfoResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateReportingJob", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class CreateReportingJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public CreateReportingJobRequest() {
        }
        
        public CreateReportingJobRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeReportingJob", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeReportingJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int ReportingHandle;
        
        public FreeReportingJobRequest() {
        }
        
        public FreeReportingJobRequest(int Handle, int ReportingHandle) {
            this.Handle = Handle;
            this.ReportingHandle = ReportingHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FreeReportingJobResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class FreeReportingJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public FreeReportingJobResponse() {
        }
        
        public FreeReportingJobResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstReportingJobName", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstReportingJobNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetFirstReportingJobNameRequest() {
        }
        
        public GetFirstReportingJobNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFirstReportingJobNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetFirstReportingJobNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string JobName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int JobState;
        
        public GetFirstReportingJobNameResponse() {
        }
        
        public GetFirstReportingJobNameResponse(int Result, int JobId, string JobName, int JobState) {
            this.Result = Result;
            this.JobId = JobId;
            this.JobName = JobName;
            this.JobState = JobState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextReportingJobName", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextReportingJobNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        public GetNextReportingJobNameRequest() {
        }
        
        public GetNextReportingJobNameRequest(int Handle) {
            this.Handle = Handle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNextReportingJobNameResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNextReportingJobNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string JobName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int JobState;
        
        public GetNextReportingJobNameResponse() {
        }
        
        public GetNextReportingJobNameResponse(int Result, int JobId, string JobName, int JobState) {
            this.Result = Result;
            this.JobId = JobId;
            this.JobName = JobName;
            this.JobState = JobState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadReportingJob", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadReportingJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string JobName;
        
        public LoadReportingJobRequest() {
        }
        
        public LoadReportingJobRequest(int Handle, string JobName) {
            this.Handle = Handle;
            this.JobName = JobName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadReportingJobResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadReportingJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobHandle;
        
        public LoadReportingJobResponse() {
        }
        
        public LoadReportingJobResponse(int Result, int JobHandle) {
            this.Result = Result;
            this.JobHandle = JobHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadReportingJobByID", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadReportingJobByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobId;
        
        public LoadReportingJobByIDRequest() {
        }
        
        public LoadReportingJobByIDRequest(int Handle, int JobId) {
            this.Handle = Handle;
            this.JobId = JobId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadReportingJobByIDResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadReportingJobByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string JobName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int JobHandle;
        
        public LoadReportingJobByIDResponse() {
        }
        
        public LoadReportingJobByIDResponse(int Result, string JobName, int JobHandle) {
            this.Result = Result;
            this.JobName = JobName;
            this.JobHandle = JobHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportingJobProperties", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportingJobPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobHandle;
        
        public GetReportingJobPropertiesRequest() {
        }
        
        public GetReportingJobPropertiesRequest(int Handle, int JobHandle) {
            this.Handle = Handle;
            this.JobHandle = JobHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReportingJobPropertiesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetReportingJobPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ReportingJobInfoXml;
        
        public GetReportingJobPropertiesResponse() {
        }
        
        public GetReportingJobPropertiesResponse(int Result, string ReportingJobInfoXml) {
            this.Result = Result;
            this.ReportingJobInfoXml = ReportingJobInfoXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportingJobProperties", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetReportingJobPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int PropertyKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string ReportingJobInfoXml;
        
        public SetReportingJobPropertiesRequest() {
        }
        
        public SetReportingJobPropertiesRequest(int Handle, int JobHandle, int PropertyKey, string ReportingJobInfoXml) {
            this.Handle = Handle;
            this.JobHandle = JobHandle;
            this.PropertyKey = PropertyKey;
            this.ReportingJobInfoXml = ReportingJobInfoXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportingJobPropertiesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetReportingJobPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetReportingJobPropertiesResponse() {
        }
        
        public SetReportingJobPropertiesResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportingJob", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveReportingJobRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string JobName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int JobHandle;
        
        public SaveReportingJobRequest() {
        }
        
        public SaveReportingJobRequest(int Handle, string JobName, int JobHandle) {
            this.Handle = Handle;
            this.JobName = JobName;
            this.JobHandle = JobHandle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveReportingJobResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SaveReportingJobResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SaveReportingJobResponse() {
        }
        
        public SaveReportingJobResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportingJobState", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetReportingJobStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobHandle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int JobState;
        
        public SetReportingJobStateRequest() {
        }
        
        public SetReportingJobStateRequest(int Handle, int JobHandle, int JobState) {
            this.Handle = Handle;
            this.JobHandle = JobHandle;
            this.JobState = JobState;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetReportingJobStateResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class SetReportingJobStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public SetReportingJobStateResponse() {
        }
        
        public SetReportingJobStateResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportingJobByID", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DeleteReportingJobByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int JobId;
        
        public DeleteReportingJobByIDRequest() {
        }
        
        public DeleteReportingJobByIDRequest(int Handle, int JobId) {
            this.Handle = Handle;
            this.JobId = JobId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteReportingJobByIDResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class DeleteReportingJobByIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public DeleteReportingJobByIDResponse() {
        }
        
        public DeleteReportingJobByIDResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessManagerTree", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetProcessManagerTreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int TreeType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string StartNodeGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int MaxNodeLevel;
        
        public GetProcessManagerTreeRequest() {
        }
        
        public GetProcessManagerTreeRequest(int Handle, int TreeType, string StartNodeGuid, int MaxNodeLevel) {
            this.Handle = Handle;
            this.TreeType = TreeType;
            this.StartNodeGuid = StartNodeGuid;
            this.MaxNodeLevel = MaxNodeLevel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetProcessManagerTreeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetProcessManagerTreeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string TreeAsJson;
        
        public GetProcessManagerTreeResponse() {
        }
        
        public GetProcessManagerTreeResponse(int Result, string TreeAsJson) {
            this.Result = Result;
            this.TreeAsJson = TreeAsJson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeBenchmark", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeBenchmarkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int GraphicKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GraphicSubKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int BenchmModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int BenchmEvalStrat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public bool DivBySubNodes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public int TimeUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public System.DateTime DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public System.DateTime DateTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public int PartSumField;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public int Width;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public int Height;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=13)]
        public int OutputFormat;
        
        public GetNodeBenchmarkRequest() {
        }
        
        public GetNodeBenchmarkRequest(int Handle, int GraphicKey, int GraphicSubKey, int BenchmModule, int BenchmEvalStrat, string NodeId, bool DivBySubNodes, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, int PartSumField, int Width, int Height, int OutputFormat) {
            this.Handle = Handle;
            this.GraphicKey = GraphicKey;
            this.GraphicSubKey = GraphicSubKey;
            this.BenchmModule = BenchmModule;
            this.BenchmEvalStrat = BenchmEvalStrat;
            this.NodeId = NodeId;
            this.DivBySubNodes = DivBySubNodes;
            this.TimeUnit = TimeUnit;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
            this.PartSumField = PartSumField;
            this.Width = Width;
            this.Height = Height;
            this.OutputFormat = OutputFormat;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeBenchmarkResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class GetNodeBenchmarkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string GraphicStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string GrafiktransferInfo;
        
        public GetNodeBenchmarkResponse() {
        }
        
        public GetNodeBenchmarkResponse(int Result, string GraphicStr, string GrafiktransferInfo) {
            this.Result = Result;
            this.GraphicStr = GraphicStr;
            this.GrafiktransferInfo = GrafiktransferInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadDataOfNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadDataOfNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool LoadProcessChars;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string QueryOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public System.DateTime DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public System.DateTime DateTimeEnd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string FilterConditions;
        
        public LoadDataOfNodeRequest() {
        }
        
        public LoadDataOfNodeRequest(int Handle, string NodeId, bool LoadProcessChars, string QueryOptions, System.DateTime DateTimeStart, System.DateTime DateTimeEnd, string FilterConditions) {
            this.Handle = Handle;
            this.NodeId = NodeId;
            this.LoadProcessChars = LoadProcessChars;
            this.QueryOptions = QueryOptions;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
            this.FilterConditions = FilterConditions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadDataOfNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadDataOfNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string LoadedDataInfoXml;
        
        public LoadDataOfNodeResponse() {
        }
        
        public LoadDataOfNodeResponse(int Result, string LoadedDataInfoXml) {
            this.Result = Result;
            this.LoadedDataInfoXml = LoadedDataInfoXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadOeeDataOfNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadOeeDataOfNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int TimeUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public System.DateTime DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public System.DateTime DateTimeEnd;
        
        public LoadOeeDataOfNodeRequest() {
        }
        
        public LoadOeeDataOfNodeRequest(int Handle, string NodeId, int TimeUnit, System.DateTime DateTimeStart, System.DateTime DateTimeEnd) {
            this.Handle = Handle;
            this.NodeId = NodeId;
            this.TimeUnit = TimeUnit;
            this.DateTimeStart = DateTimeStart;
            this.DateTimeEnd = DateTimeEnd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadOeeDataOfNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadOeeDataOfNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string LoadedDataInfoXml;
        
        public LoadOeeDataOfNodeResponse() {
        }
        
        public LoadOeeDataOfNodeResponse(int Result, string LoadedDataInfoXml) {
            this.Result = Result;
            this.LoadedDataInfoXml = LoadedDataInfoXml;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadReportOfNode", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadReportOfNodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string NodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int ReportModule;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int ReportEvalStrat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int TimeUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public System.DateTime DateTimeStart;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string ReportName;
        
        public LoadReportOfNodeRequest() {
        }
        
        public LoadReportOfNodeRequest(int Handle, string NodeId, int ReportModule, int ReportEvalStrat, int TimeUnit, System.DateTime DateTimeStart, string ReportName) {
            this.Handle = Handle;
            this.NodeId = NodeId;
            this.ReportModule = ReportModule;
            this.ReportEvalStrat = ReportEvalStrat;
            this.TimeUnit = TimeUnit;
            this.DateTimeStart = DateTimeStart;
            this.ReportName = ReportName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoadReportOfNodeResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class LoadReportOfNodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ReportStr;
        
        public LoadReportOfNodeResponse() {
        }
        
        public LoadReportOfNodeResponse(int Result, string ReportStr) {
            this.Result = Result;
            this.ReportStr = ReportStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReloadRawValues", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReloadRawValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Handle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int PartNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int GroupNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int CharNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public bool Evaluate;
        
        public ReloadRawValuesRequest() {
        }
        
        public ReloadRawValuesRequest(int Handle, int PartNo, int GroupNo, int CharNo, bool Evaluate) {
            this.Handle = Handle;
            this.PartNo = PartNo;
            this.GroupNo = GroupNo;
            this.CharNo = CharNo;
            this.Evaluate = Evaluate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReloadRawValuesResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReloadRawValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public ReloadRawValuesResponse() {
        }
        
        public ReloadRawValuesResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductLicenceFree", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ProductLicenceFreeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ProductKey;
        
        public ProductLicenceFreeRequest() {
        }
        
        public ProductLicenceFreeRequest(int ProductKey) {
            this.ProductKey = ProductKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ProductLicenceFreeCount", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ProductLicenceFreeCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ProductKey;
        
        public ProductLicenceFreeCountRequest() {
        }
        
        public ProductLicenceFreeCountRequest(int ProductKey) {
            this.ProductKey = ProductKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OccupyProductLicence", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class OccupyProductLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ProductKey;
        
        public OccupyProductLicenceRequest() {
        }
        
        public OccupyProductLicenceRequest(int ProductKey) {
            this.ProductKey = ProductKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="OccupyProductLicenceResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class OccupyProductLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public OccupyProductLicenceResponse() {
        }
        
        public OccupyProductLicenceResponse(int Result) {
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseProductLicence", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReleaseProductLicenceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int ProductKey;
        
        public ReleaseProductLicenceRequest() {
        }
        
        public ReleaseProductLicenceRequest(int ProductKey) {
            this.ProductKey = ProductKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReleaseProductLicenceResponse", WrapperNamespace="urn:Weldetro_Web_ServiceIntf-IWeldetro_Web_Service", IsWrapped=true)]
    public partial class ReleaseProductLicenceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int Result;
        
        public ReleaseProductLicenceResponse() {
        }
        
        public ReleaseProductLicenceResponse(int Result) {
            this.Result = Result;
        }
    }
}
