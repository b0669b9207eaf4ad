namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getResponseTimes", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getResponseTimesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public QuareVio.CalveniaAPI.Report_GetResponseTimesRequest getResponseTimesRequest;
        
        public Report_getResponseTimesRequest1() {
        }
        
        public Report_getResponseTimesRequest1(string APIKey, string sessionId, QuareVio.CalveniaAPI.Report_GetResponseTimesRequest getResponseTimesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getResponseTimesRequest = getResponseTimesRequest;
        }
    }
}
