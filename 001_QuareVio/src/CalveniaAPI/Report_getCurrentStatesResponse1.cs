namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getCurrentStatesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getCurrentStatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Report_GetCurrentStatesResponse @return;
        
        public Report_getCurrentStatesResponse1() {
        }
        
        public Report_getCurrentStatesResponse1(QuareVio.CalveniaAPI.Report_GetCurrentStatesResponse @return) {
            this.@return = @return;
        }
    }
}
