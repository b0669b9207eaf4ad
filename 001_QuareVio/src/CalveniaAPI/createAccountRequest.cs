namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccount", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class createAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public QuareVio.CalveniaAPI.AccountData accountData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public QuareVio.CalveniaAPI.AccountType accountType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string url;
        
        public createAccountRequest() {
        }
        
        public createAccountRequest(string APIKey, QuareVio.CalveniaAPI.AccountData accountData, QuareVio.CalveniaAPI.AccountType accountType, string url) {
            this.APIKey = APIKey;
            this.accountData = accountData;
            this.accountType = accountType;
            this.url = url;
        }
    }
}
