namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Auth_loginResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Auth_loginResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Auth_LoginResponse @return;
        
        public Auth_loginResponse1() {
        }
        
        public Auth_loginResponse1(QuareVio.CalveniaAPI.Auth_LoginResponse @return) {
            this.@return = @return;
        }
    }
}
