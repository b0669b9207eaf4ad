namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getLastDownsResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getLastDownsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Report_GetLastDownsResponse @return;
        
        public Report_getLastDownsResponse1() {
        }
        
        public Report_getLastDownsResponse1(QuareVio.CalveniaAPI.Report_GetLastDownsResponse @return) {
            this.@return = @return;
        }
    }
}
