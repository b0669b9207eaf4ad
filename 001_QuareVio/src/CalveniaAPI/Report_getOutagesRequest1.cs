namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getOutages", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getOutagesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public QuareVio.CalveniaAPI.Report_GetOutagesRequest getOutagesRequest;
        
        public Report_getOutagesRequest1() {
        }
        
        public Report_getOutagesRequest1(string APIKey, string sessionId, QuareVio.CalveniaAPI.Report_GetOutagesRequest getOutagesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getOutagesRequest = getOutagesRequest;
        }
    }
}
