namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Auth_login", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Auth_loginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public QuareVio.CalveniaAPI.Auth_CredentialsData credentialsData;
        
        public Auth_loginRequest() {
        }
        
        public Auth_loginRequest(string APIKey, QuareVio.CalveniaAPI.Auth_CredentialsData credentialsData) {
            this.APIKey = APIKey;
            this.credentialsData = credentialsData;
        }
    }
}
