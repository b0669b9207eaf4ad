namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getOutagesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getOutagesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Report_GetOutagesResponse @return;
        
        public Report_getOutagesResponse1() {
        }
        
        public Report_getOutagesResponse1(QuareVio.CalveniaAPI.Report_GetOutagesResponse @return) {
            this.@return = @return;
        }
    }
}
