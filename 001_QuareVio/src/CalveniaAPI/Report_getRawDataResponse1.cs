namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getRawDataResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getRawDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Report_GetRawDataResponse @return;
        
        public Report_getRawDataResponse1() {
        }
        
        public Report_getRawDataResponse1(QuareVio.CalveniaAPI.Report_GetRawDataResponse @return) {
            this.@return = @return;
        }
    }
}
