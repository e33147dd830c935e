namespace SMARTQualityVerification.WELDETROServiceReference {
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
}
