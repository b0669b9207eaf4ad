namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getListResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Check_getListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Check_GetListResponse @return;
        
        public Check_getListResponse1() {
        }
        
        public Check_getListResponse1(QuareVio.CalveniaAPI.Check_GetListResponse @return) {
            this.@return = @return;
        }
    }
}
