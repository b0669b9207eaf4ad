namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getNotificationsResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Report_getNotificationsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Report_GetNotificationsResponse @return;
        
        public Report_getNotificationsResponse1() {
        }
        
        public Report_getNotificationsResponse1(QuareVio.CalveniaAPI.Report_GetNotificationsResponse @return) {
            this.@return = @return;
        }
    }
}
