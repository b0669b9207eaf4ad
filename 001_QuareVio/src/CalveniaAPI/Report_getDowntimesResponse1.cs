namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getDowntimesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getDowntimesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Report_GetDowntimesResponse @return;
        
        public Report_getDowntimesResponse1() {
        }
        
        public Report_getDowntimesResponse1(QuareVio.CalveniaAPI.Report_GetDowntimesResponse @return) {
            this.@return = @return;
        }
    }
}
