namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getDowntimes", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getDowntimesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public QuareVio.CalveniaAPI.Report_GetDowntimesRequest getDowntimesRequest;
        
        public Report_getDowntimesRequest1() {
        }
        
        public Report_getDowntimesRequest1(string APIKey, string sessionId, QuareVio.CalveniaAPI.Report_GetDowntimesRequest getDowntimesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getDowntimesRequest = getDowntimesRequest;
        }
    }
}
