namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getDowntimesExtendedResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getDowntimesExtendedResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Report_GetDowntimesExtendedResponse @return;
        
        public Report_getDowntimesExtendedResponse1() {
        }
        
        public Report_getDowntimesExtendedResponse1(QuareVio.CalveniaAPI.Report_GetDowntimesExtendedResponse @return) {
            this.@return = @return;
        }
    }
}
