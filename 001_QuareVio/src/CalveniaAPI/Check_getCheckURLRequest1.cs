namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getCheckURL", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Check_getCheckURLRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public QuareVio.CalveniaAPI.Check_GetCheckURLRequest getCheckURLRequest;
        
        public Check_getCheckURLRequest1() {
        }
        
        public Check_getCheckURLRequest1(string APIKey, string sessionId, QuareVio.CalveniaAPI.Check_GetCheckURLRequest getCheckURLRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getCheckURLRequest = getCheckURLRequest;
        }
    }
}
