namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Location_getListResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Location_getListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public QuareVio.CalveniaAPI.Location_GetListResponse @return;
        
        public Location_getListResponse1() {
        }
        
        public Location_getListResponse1(QuareVio.CalveniaAPI.Location_GetListResponse @return) {
            this.@return = @return;
        }
    }
}
