namespace RegisterFreeUser.CalveniaAPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public enum Report_CheckState {
        
        /// <remarks/>
        CHECK_UP,
        
        /// <remarks/>
        CHECK_DOWN,
        
        /// <remarks/>
        CHECK_UNKNOWN,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public enum Report_NotificationStatusItem {
        
        /// <remarks/>
        SENT,
        
        /// <remarks/>
        DELIVERED,
        
        /// <remarks/>
        NOT_DELIVERED,
        
        /// <remarks/>
        NO_CREDITS,
        
        /// <remarks/>
        ERROR,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public enum Report_NotificationViaItem {
        
        /// <remarks/>
        EMAIL,
        
        /// <remarks/>
        SMS,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public enum Report_ResolutionEnum {
        
        /// <remarks/>
        DAILY,
        
        /// <remarks/>
        WEEKLY,
        
        /// <remarks/>
        MONTHLY,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ws.s236.calvenia.com/soap/", ConfigurationName="CalveniaAPI.CalveniaAPISoapPort")]
    public interface CalveniaAPISoapPort {
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Test_echo", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Test_echoResponse1 Test_echo(Test_echoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Auth_login", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Auth_loginResponse1 Auth_login(Auth_loginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Auth_logout", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Auth_logoutResponse1 Auth_logout(Auth_logoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Check_getList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Check_getListResponse1 Check_getList(Check_getListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Check_getCheckIdsByNames", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Check_getCheckIdsByNamesResponse1 Check_getCheckIdsByNames(Check_getCheckIdsByNamesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getLastDowns", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getLastDownsResponse1 Report_getLastDowns(Report_getLastDownsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getCurrentStates", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getCurrentStatesResponse1 Report_getCurrentStates(Report_getCurrentStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getDowntimes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getDowntimesResponse1 Report_getDowntimes(Report_getDowntimesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getDowntimesExtended", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getDowntimesExtendedResponse1 Report_getDowntimesExtended(Report_getDowntimesExtendedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getOutages", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getOutagesResponse1 Report_getOutages(Report_getOutagesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getRawData", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getRawDataResponse1 Report_getRawData(Report_getRawDataRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Location_getList", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Location_getListResponse1 Location_getList(Location_getListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getResponseTimes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getResponseTimesResponse1 Report_getResponseTimes(Report_getResponseTimesRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#Report_getNotifications", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        Report_getNotificationsResponse1 Report_getNotifications(Report_getNotificationsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:methods#createAccount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_OutageEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeExtendedEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_DowntimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_CheckStateEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_LastDownEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_GetNotificationsResponseItem))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_ResponseTimeEntry))]
        [System.ServiceModel.ServiceKnownType(typeof(RegisterFreeUser.CalveniaAPI.Report_RawDataEntry))]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        createAccountResponse1 createAccount(createAccountRequest request);
    }
}
