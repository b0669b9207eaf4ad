namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccountResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class createAccountResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.CreateAccountResponse @return;
        
        public createAccountResponse1() {
        }
        
        public createAccountResponse1(QuareVio.CalveniaAPI.CreateAccountResponse @return) {
            this.@return = @return;
        }
    }
}
