namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Test_echoResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Test_echoResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Test_EchoResponse @return;
        
        public Test_echoResponse1() {
        }
        
        public Test_echoResponse1(QuareVio.CalveniaAPI.Test_EchoResponse @return) {
            this.@return = @return;
        }
    }
}
