namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getCheckIdsByNames", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Check_getCheckIdsByNamesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public QuareVio.CalveniaAPI.Check_GetCheckIdsByNamesRequest getCheckIdsByNamesRequest;
        
        public Check_getCheckIdsByNamesRequest1() {
        }
        
        public Check_getCheckIdsByNamesRequest1(string APIKey, string sessionId, QuareVio.CalveniaAPI.Check_GetCheckIdsByNamesRequest getCheckIdsByNamesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getCheckIdsByNamesRequest = getCheckIdsByNamesRequest;
        }
    }
}
