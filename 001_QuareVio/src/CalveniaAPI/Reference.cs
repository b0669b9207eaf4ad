namespace QuareVio.CalveniaAPI {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public enum AccountType {
        
        /// <remarks/>
        TRIAL,
        
        /// <remarks/>
        BASIC_MONTHLY,
        
        /// <remarks/>
        BASIC_YEARLY,
        
        /// <remarks/>
        FREE,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.s236.calvenia.com/soap/", ConfigurationName="CalveniaAPI.CalveniaAPISoapPort")]
    public interface CalveniaAPISoapPort {
        
        // CODEGEN: Generating message contract since the wrapper name (Test_echoRequest) of message Test_echoRequest does not match the default value (Test_echo)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Test_echo", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Test_echoResponse1 Test_echo(Test_echoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Auth_loginRequest) of message Auth_loginRequest does not match the default value (Auth_login)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Auth_login", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Auth_loginResponse1 Auth_login(Auth_loginRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Auth_logoutRequest) of message Auth_logoutRequest does not match the default value (Auth_logout)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Auth_logout", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Auth_logoutResponse1 Auth_logout(Auth_logoutRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Check_getListRequest) of message Check_getListRequest does not match the default value (Check_getList)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Check_getList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Check_getListResponse1 Check_getList(Check_getListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Check_getCheckIdsByNamesRequest) of message Check_getCheckIdsByNamesRequest does not match the default value (Check_getCheckIdsByNames)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Check_getCheckIdsByNames", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Check_getCheckIdsByNamesResponse1 Check_getCheckIdsByNames(Check_getCheckIdsByNamesRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (Check_getCheckURLRequest) of message Check_getCheckURLRequest does not match the default value (Check_getCheckURL)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Check_getCheckURL", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Check_getCheckURLResponse1 Check_getCheckURL(Check_getCheckURLRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (Report_getLastDownsRequest) of message Report_getLastDownsRequest does not match the default value (Report_getLastDowns)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getLastDowns", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getLastDownsResponse1 Report_getLastDowns(Report_getLastDownsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Report_getCurrentStatesRequest) of message Report_getCurrentStatesRequest does not match the default value (Report_getCurrentStates)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getCurrentStates", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getCurrentStatesResponse1 Report_getCurrentStates(Report_getCurrentStatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Report_getDowntimesRequest) of message Report_getDowntimesRequest does not match the default value (Report_getDowntimes)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getDowntimes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getDowntimesResponse1 Report_getDowntimes(Report_getDowntimesRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (Report_getDowntimesExtendedRequest) of message Report_getDowntimesExtendedRequest does not match the default value (Report_getDowntimesExtended)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getDowntimesExtended", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getDowntimesExtendedResponse1 Report_getDowntimesExtended(Report_getDowntimesExtendedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Report_getOutagesRequest) of message Report_getOutagesRequest does not match the default value (Report_getOutages)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getOutages", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getOutagesResponse1 Report_getOutages(Report_getOutagesRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (Report_getRawDataRequest) of message Report_getRawDataRequest does not match the default value (Report_getRawData)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getRawData", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getRawDataResponse1 Report_getRawData(Report_getRawDataRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (Location_getListRequest) of message Location_getListRequest does not match the default value (Location_getList)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Location_getList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Location_getListResponse1 Location_getList(Location_getListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Report_getResponseTimesRequest) of message Report_getResponseTimesRequest does not match the default value (Report_getResponseTimes)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getResponseTimes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getResponseTimesResponse1 Report_getResponseTimes(Report_getResponseTimesRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (Report_getNotificationsRequest) of message Report_getNotificationsRequest does not match the default value (Report_getNotifications)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getNotifications", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getNotificationsResponse1 Report_getNotifications(Report_getNotificationsRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (createAccountRequest) of message createAccountRequest does not match the default value (createAccount)
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#createAccount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(Report_OutageEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        createAccountResponse1 createAccount(createAccountRequest request);
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CalveniaAPISoapPortClient : System.ServiceModel.ClientBase<CalveniaAPISoapPort>, CalveniaAPISoapPort {
        
        public CalveniaAPISoapPortClient() {
        }
        
        public CalveniaAPISoapPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CalveniaAPISoapPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CalveniaAPISoapPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CalveniaAPISoapPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Test_echoResponse1 CalveniaAPISoapPort.Test_echo(Test_echoRequest request) {
            return base.Channel.Test_echo(request);
        }
        
        public Test_EchoResponse Test_echo(string inString) {
            Test_echoRequest inValue = new Test_echoRequest();
            inValue.inString = inString;
            Test_echoResponse1 retVal = ((CalveniaAPISoapPort)(this)).Test_echo(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Auth_loginResponse1 CalveniaAPISoapPort.Auth_login(Auth_loginRequest request) {
            return base.Channel.Auth_login(request);
        }
        
        public Auth_LoginResponse Auth_login(string APIKey, Auth_CredentialsData credentialsData) {
            Auth_loginRequest inValue = new Auth_loginRequest();
            inValue.APIKey = APIKey;
            inValue.credentialsData = credentialsData;
            Auth_loginResponse1 retVal = ((CalveniaAPISoapPort)(this)).Auth_login(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Auth_logoutResponse1 CalveniaAPISoapPort.Auth_logout(Auth_logoutRequest request) {
            return base.Channel.Auth_logout(request);
        }
        
        public Auth_LogoutResponse Auth_logout(string APIKey, string sessionId) {
            Auth_logoutRequest inValue = new Auth_logoutRequest();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            Auth_logoutResponse1 retVal = ((CalveniaAPISoapPort)(this)).Auth_logout(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Check_getListResponse1 CalveniaAPISoapPort.Check_getList(Check_getListRequest request) {
            return base.Channel.Check_getList(request);
        }
        
        public Check_GetListResponse Check_getList(string APIKey, string sessionId) {
            Check_getListRequest inValue = new Check_getListRequest();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            Check_getListResponse1 retVal = ((CalveniaAPISoapPort)(this)).Check_getList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Check_getCheckIdsByNamesResponse1 CalveniaAPISoapPort.Check_getCheckIdsByNames(Check_getCheckIdsByNamesRequest1 request) {
            return base.Channel.Check_getCheckIdsByNames(request);
        }
        
        public Check_GetCheckIdsByNamesResponse Check_getCheckIdsByNames(string APIKey, string sessionId, Check_GetCheckIdsByNamesRequest getCheckIdsByNamesRequest) {
            Check_getCheckIdsByNamesRequest1 inValue = new Check_getCheckIdsByNamesRequest1();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            inValue.getCheckIdsByNamesRequest = getCheckIdsByNamesRequest;
            Check_getCheckIdsByNamesResponse1 retVal = ((CalveniaAPISoapPort)(this)).Check_getCheckIdsByNames(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Check_getCheckURLResponse1 CalveniaAPISoapPort.Check_getCheckURL(Check_getCheckURLRequest1 request) {
            return base.Channel.Check_getCheckURL(request);
        }
        
        public Check_GetCheckURLResponse Check_getCheckURL(string APIKey, string sessionId, Check_GetCheckURLRequest getCheckURLRequest) {
            Check_getCheckURLRequest1 inValue = new Check_getCheckURLRequest1();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            inValue.getCheckURLRequest = getCheckURLRequest;
            Check_getCheckURLResponse1 retVal = ((CalveniaAPISoapPort)(this)).Check_getCheckURL(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_getLastDownsResponse1 CalveniaAPISoapPort.Report_getLastDowns(Report_getLastDownsRequest request) {
            return base.Channel.Report_getLastDowns(request);
        }
        
        public Report_GetLastDownsResponse Report_getLastDowns(string APIKey, string sessionId) {
            Report_getLastDownsRequest inValue = new Report_getLastDownsRequest();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            Report_getLastDownsResponse1 retVal = ((CalveniaAPISoapPort)(this)).Report_getLastDowns(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_getCurrentStatesResponse1 CalveniaAPISoapPort.Report_getCurrentStates(Report_getCurrentStatesRequest request) {
            return base.Channel.Report_getCurrentStates(request);
        }
        
        public Report_GetCurrentStatesResponse Report_getCurrentStates(string APIKey, string sessionId) {
            Report_getCurrentStatesRequest inValue = new Report_getCurrentStatesRequest();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            Report_getCurrentStatesResponse1 retVal = ((CalveniaAPISoapPort)(this)).Report_getCurrentStates(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_getDowntimesResponse1 CalveniaAPISoapPort.Report_getDowntimes(Report_getDowntimesRequest1 request) {
            return base.Channel.Report_getDowntimes(request);
        }
        
        public Report_GetDowntimesResponse Report_getDowntimes(string APIKey, string sessionId, Report_GetDowntimesRequest getDowntimesRequest) {
            Report_getDowntimesRequest1 inValue = new Report_getDowntimesRequest1();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            inValue.getDowntimesRequest = getDowntimesRequest;
            Report_getDowntimesResponse1 retVal = ((CalveniaAPISoapPort)(this)).Report_getDowntimes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_getDowntimesExtendedResponse1 CalveniaAPISoapPort.Report_getDowntimesExtended(Report_getDowntimesExtendedRequest request) {
            return base.Channel.Report_getDowntimesExtended(request);
        }
        
        public Report_GetDowntimesExtendedResponse Report_getDowntimesExtended(string APIKey, string sessionId, Report_GetDowntimesRequest getDowntimesRequest) {
            Report_getDowntimesExtendedRequest inValue = new Report_getDowntimesExtendedRequest();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            inValue.getDowntimesRequest = getDowntimesRequest;
            Report_getDowntimesExtendedResponse1 retVal = ((CalveniaAPISoapPort)(this)).Report_getDowntimesExtended(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_getOutagesResponse1 CalveniaAPISoapPort.Report_getOutages(Report_getOutagesRequest1 request) {
            return base.Channel.Report_getOutages(request);
        }
        
        public Report_GetOutagesResponse Report_getOutages(string APIKey, string sessionId, Report_GetOutagesRequest getOutagesRequest) {
            Report_getOutagesRequest1 inValue = new Report_getOutagesRequest1();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            inValue.getOutagesRequest = getOutagesRequest;
            Report_getOutagesResponse1 retVal = ((CalveniaAPISoapPort)(this)).Report_getOutages(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_getRawDataResponse1 CalveniaAPISoapPort.Report_getRawData(Report_getRawDataRequest1 request) {
            return base.Channel.Report_getRawData(request);
        }
        
        public Report_GetRawDataResponse Report_getRawData(string APIKey, string sessionId, Report_GetRawDataRequest getRawDataRequest) {
            Report_getRawDataRequest1 inValue = new Report_getRawDataRequest1();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            inValue.getRawDataRequest = getRawDataRequest;
            Report_getRawDataResponse1 retVal = ((CalveniaAPISoapPort)(this)).Report_getRawData(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Location_getListResponse1 CalveniaAPISoapPort.Location_getList(Location_getListRequest request) {
            return base.Channel.Location_getList(request);
        }
        
        public Location_GetListResponse Location_getList(string APIKey, string sessionId) {
            Location_getListRequest inValue = new Location_getListRequest();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            Location_getListResponse1 retVal = ((CalveniaAPISoapPort)(this)).Location_getList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_getResponseTimesResponse1 CalveniaAPISoapPort.Report_getResponseTimes(Report_getResponseTimesRequest1 request) {
            return base.Channel.Report_getResponseTimes(request);
        }
        
        public Report_GetResponseTimesResponse Report_getResponseTimes(string APIKey, string sessionId, Report_GetResponseTimesRequest getResponseTimesRequest) {
            Report_getResponseTimesRequest1 inValue = new Report_getResponseTimesRequest1();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            inValue.getResponseTimesRequest = getResponseTimesRequest;
            Report_getResponseTimesResponse1 retVal = ((CalveniaAPISoapPort)(this)).Report_getResponseTimes(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Report_getNotificationsResponse1 CalveniaAPISoapPort.Report_getNotifications(Report_getNotificationsRequest1 request) {
            return base.Channel.Report_getNotifications(request);
        }
        
        public Report_GetNotificationsResponse Report_getNotifications(string APIKey, string sessionId, Report_GetNotificationsRequest getNotificationsRequest) {
            Report_getNotificationsRequest1 inValue = new Report_getNotificationsRequest1();
            inValue.APIKey = APIKey;
            inValue.sessionId = sessionId;
            inValue.getNotificationsRequest = getNotificationsRequest;
            Report_getNotificationsResponse1 retVal = ((CalveniaAPISoapPort)(this)).Report_getNotifications(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createAccountResponse1 CalveniaAPISoapPort.createAccount(createAccountRequest request) {
            return base.Channel.createAccount(request);
        }
        
        public CreateAccountResponse createAccount(string APIKey, AccountData accountData, AccountType accountType, string url) {
            createAccountRequest inValue = new createAccountRequest();
            inValue.APIKey = APIKey;
            inValue.accountData = accountData;
            inValue.accountType = accountType;
            inValue.url = url;
            createAccountResponse1 retVal = ((CalveniaAPISoapPort)(this)).createAccount(inValue);
            return retVal.@return;
        }
    }
}
