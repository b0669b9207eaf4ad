namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getResponseTimesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getResponseTimesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Report_GetResponseTimesResponse @return;
        
        public Report_getResponseTimesResponse1() {
        }
        
        public Report_getResponseTimesResponse1(QuareVio.CalveniaAPI.Report_GetResponseTimesResponse @return) {
            this.@return = @return;
        }
    }
}
