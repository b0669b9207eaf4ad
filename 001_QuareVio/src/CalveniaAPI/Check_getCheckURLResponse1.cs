namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getCheckURLResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Check_getCheckURLResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Check_GetCheckURLResponse @return;
        
        public Check_getCheckURLResponse1() {
        }
        
        public Check_getCheckURLResponse1(QuareVio.CalveniaAPI.Check_GetCheckURLResponse @return) {
            this.@return = @return;
        }
    }
}
