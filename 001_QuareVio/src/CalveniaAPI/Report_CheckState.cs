namespace QuareVio.CalveniaAPI {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public enum Report_CheckState {
        
        CHECK_UP,
        
        CHECK_DOWN,
        
        CHECK_UNKNOWN,
    }
}
