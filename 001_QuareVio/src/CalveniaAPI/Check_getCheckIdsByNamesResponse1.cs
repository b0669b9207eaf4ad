namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Check_getCheckIdsByNamesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Check_getCheckIdsByNamesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Check_GetCheckIdsByNamesResponse @return;
        
        public Check_getCheckIdsByNamesResponse1() {
        }
        
        public Check_getCheckIdsByNamesResponse1(QuareVio.CalveniaAPI.Check_GetCheckIdsByNamesResponse @return) {
            this.@return = @return;
        }
    }
}
