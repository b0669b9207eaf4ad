namespace RegisterFreeUser.CalveniaAPI {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public enum AccountType {
        
        TRIAL,
        
        BASIC_MONTHLY,
        
        BASIC_YEARLY,
        
        FREE,
    }
}
