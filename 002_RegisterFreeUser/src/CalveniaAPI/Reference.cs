namespace RegisterFreeUser.CalveniaAPI {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getLastDowns", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getLastDownsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        public Report_getLastDownsRequest() {
        }
        
        public Report_getLastDownsRequest(string APIKey, string sessionId) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getLastDownsResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getLastDownsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Report_GetLastDownsResponse @return;
        
        public Report_getLastDownsResponse1() {
        }
        
        public Report_getLastDownsResponse1(RegisterFreeUser.CalveniaAPI.Report_GetLastDownsResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getCurrentStates", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getCurrentStatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        public Report_getCurrentStatesRequest() {
        }
        
        public Report_getCurrentStatesRequest(string APIKey, string sessionId) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getCurrentStatesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getCurrentStatesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Report_GetCurrentStatesResponse @return;
        
        public Report_getCurrentStatesResponse1() {
        }
        
        public Report_getCurrentStatesResponse1(RegisterFreeUser.CalveniaAPI.Report_GetCurrentStatesResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getDowntimes", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getDowntimesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public RegisterFreeUser.CalveniaAPI.Report_GetDowntimesRequest getDowntimesRequest;
        
        public Report_getDowntimesRequest1() {
        }
        
        public Report_getDowntimesRequest1(string APIKey, string sessionId, RegisterFreeUser.CalveniaAPI.Report_GetDowntimesRequest getDowntimesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getDowntimesRequest = getDowntimesRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getDowntimesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getDowntimesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Report_GetDowntimesResponse @return;
        
        public Report_getDowntimesResponse1() {
        }
        
        public Report_getDowntimesResponse1(RegisterFreeUser.CalveniaAPI.Report_GetDowntimesResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getDowntimesExtended", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getDowntimesExtendedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public RegisterFreeUser.CalveniaAPI.Report_GetDowntimesRequest getDowntimesRequest;
        
        public Report_getDowntimesExtendedRequest() {
        }
        
        public Report_getDowntimesExtendedRequest(string APIKey, string sessionId, RegisterFreeUser.CalveniaAPI.Report_GetDowntimesRequest getDowntimesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getDowntimesRequest = getDowntimesRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getDowntimesExtendedResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getDowntimesExtendedResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Report_GetDowntimesExtendedResponse @return;
        
        public Report_getDowntimesExtendedResponse1() {
        }
        
        public Report_getDowntimesExtendedResponse1(RegisterFreeUser.CalveniaAPI.Report_GetDowntimesExtendedResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getOutages", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getOutagesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public RegisterFreeUser.CalveniaAPI.Report_GetOutagesRequest getOutagesRequest;
        
        public Report_getOutagesRequest1() {
        }
        
        public Report_getOutagesRequest1(string APIKey, string sessionId, RegisterFreeUser.CalveniaAPI.Report_GetOutagesRequest getOutagesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getOutagesRequest = getOutagesRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getOutagesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getOutagesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Report_GetOutagesResponse @return;
        
        public Report_getOutagesResponse1() {
        }
        
        public Report_getOutagesResponse1(RegisterFreeUser.CalveniaAPI.Report_GetOutagesResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getRawData", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getRawDataRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public RegisterFreeUser.CalveniaAPI.Report_GetRawDataRequest getRawDataRequest;
        
        public Report_getRawDataRequest1() {
        }
        
        public Report_getRawDataRequest1(string APIKey, string sessionId, RegisterFreeUser.CalveniaAPI.Report_GetRawDataRequest getRawDataRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getRawDataRequest = getRawDataRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getRawDataResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getRawDataResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Report_GetRawDataResponse @return;
        
        public Report_getRawDataResponse1() {
        }
        
        public Report_getRawDataResponse1(RegisterFreeUser.CalveniaAPI.Report_GetRawDataResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Location_getList", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Location_getListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        public Location_getListRequest() {
        }
        
        public Location_getListRequest(string APIKey, string sessionId) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Location_getListResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Location_getListResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Location_GetListResponse @return;
        
        public Location_getListResponse1() {
        }
        
        public Location_getListResponse1(RegisterFreeUser.CalveniaAPI.Location_GetListResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getResponseTimes", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getResponseTimesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public RegisterFreeUser.CalveniaAPI.Report_GetResponseTimesRequest getResponseTimesRequest;
        
        public Report_getResponseTimesRequest1() {
        }
        
        public Report_getResponseTimesRequest1(string APIKey, string sessionId, RegisterFreeUser.CalveniaAPI.Report_GetResponseTimesRequest getResponseTimesRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getResponseTimesRequest = getResponseTimesRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getResponseTimesResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getResponseTimesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Report_GetResponseTimesResponse @return;
        
        public Report_getResponseTimesResponse1() {
        }
        
        public Report_getResponseTimesResponse1(RegisterFreeUser.CalveniaAPI.Report_GetResponseTimesResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getNotifications", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getNotificationsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sessionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public RegisterFreeUser.CalveniaAPI.Report_GetNotificationsRequest getNotificationsRequest;
        
        public Report_getNotificationsRequest1() {
        }
        
        public Report_getNotificationsRequest1(string APIKey, string sessionId, RegisterFreeUser.CalveniaAPI.Report_GetNotificationsRequest getNotificationsRequest) {
            this.APIKey = APIKey;
            this.sessionId = sessionId;
            this.getNotificationsRequest = getNotificationsRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Report_getNotificationsResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class Report_getNotificationsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponse @return;
        
        public Report_getNotificationsResponse1() {
        }
        
        public Report_getNotificationsResponse1(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponse @return) {
            this.@return = @return;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccount", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class createAccountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string APIKey;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public RegisterFreeUser.CalveniaAPI.AccountData accountData;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public RegisterFreeUser.CalveniaAPI.AccountType accountType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string url;
        
        public createAccountRequest() {
        }
        
        public createAccountRequest(string APIKey, RegisterFreeUser.CalveniaAPI.AccountData accountData, RegisterFreeUser.CalveniaAPI.AccountType accountType, string url) {
            this.APIKey = APIKey;
            this.accountData = accountData;
            this.accountType = accountType;
            this.url = url;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createAccountResponse", WrapperNamespace="urn:methods", IsWrapped=true)]
    public partial class createAccountResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public RegisterFreeUser.CalveniaAPI.CreateAccountResponse @return;
        
        public createAccountResponse1() {
        }
        
        public createAccountResponse1(RegisterFreeUser.CalveniaAPI.CreateAccountResponse @return) {
            this.@return = @return;
        }
    }
}
