namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Auth_logoutResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Auth_logoutResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Auth_LogoutResponse @return;
        
        public Auth_logoutResponse1() {
        }
        
        public Auth_logoutResponse1(QuareVio.CalveniaAPI.Auth_LogoutResponse @return) {
            this.@return = @return;
        }
    }
}
