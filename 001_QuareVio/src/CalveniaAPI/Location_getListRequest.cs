namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Location_getList", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Location_getListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        public Location_getListRequest() {
        }
        
        public Location_getListRequest(string APIKey, string sessionId) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
        }
    }
}
