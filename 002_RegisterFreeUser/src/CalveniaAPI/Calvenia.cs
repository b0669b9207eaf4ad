namespace RegisterFreeUser.CalveniaAPI {
    [System.ServiceModel.MessageContractAttribute(WrapperName="Test_echo", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Test_echoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string inString;
        
        public Test_echoRequest() {
        }
        
        public Test_echoRequest(string inString) {
            this.inString = inString;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Test_echoResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Test_echoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Test_EchoResponse @return;
        
        public Test_echoResponse1() {
        }
        
        public Test_echoResponse1(Test_EchoResponse @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Auth_login", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Auth_loginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public Auth_CredentialsData credentialsData;
        
        public Auth_loginRequest() {
        }
        
        public Auth_loginRequest(string APIKey, Auth_CredentialsData credentialsData) {
            this.APIKey = APIKey;
            this.credentialsData = credentialsData;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Auth_loginResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Auth_loginResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Auth_LoginResponse @return;
        
        public Auth_loginResponse1() {
        }
        
        public Auth_loginResponse1(Auth_LoginResponse @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Auth_logout", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Auth_logoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        public Auth_logoutRequest() {
        }
        
        public Auth_logoutRequest(string APIKey, string sessionId) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Auth_logoutResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Auth_logoutResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Auth_LogoutResponse @return;
        
        public Auth_logoutResponse1() {
        }
        
        public Auth_logoutResponse1(Auth_LogoutResponse @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getList", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Check_getListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        public Check_getListRequest() {
        }
        
        public Check_getListRequest(string APIKey, string sessionId) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getListResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Check_getListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Check_GetListResponse @return;
        
        public Check_getListResponse1() {
        }
        
        public Check_getListResponse1(Check_GetListResponse @return) {
            this.@return = @return;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getCheckIdsByNames", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Check_getCheckIdsByNamesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public Check_GetCheckIdsByNamesRequest getCheckIdsByNamesRequest;
        
        public Check_getCheckIdsByNamesRequest1() {
        }
        
        public Check_getCheckIdsByNamesRequest1(string APIKey, string sessionId, Check_GetCheckIdsByNamesRequest getCheckIdsByNamesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getCheckIdsByNamesRequest = getCheckIdsByNamesRequest;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getCheckIdsByNamesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class Check_getCheckIdsByNamesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Check_GetCheckIdsByNamesResponse @return;
        
        public Check_getCheckIdsByNamesResponse1() {
        }
        
        public Check_getCheckIdsByNamesResponse1(Check_GetCheckIdsByNamesResponse @return) {
            this.@return = @return;
        }
    }
}
