namespace QuareVio.CalveniaNewAPISecurity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WSApiKey : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int statusField;
        
        private string apiKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ApiKey {
            get {
                return this.apiKeyField;
            }
            set {
                this.apiKeyField = value;
                this.RaisePropertyChanged("ApiKey");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="CalveniaNewAPISecurity.SecuritySoap")]
    public interface SecuritySoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApiKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WSApiKey GetApiKey(string username, string password);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SecuritySoapClient : System.ServiceModel.ClientBase<SecuritySoap>, SecuritySoap {
        
        public SecuritySoapClient() {
        }
        
        public WSApiKey GetApiKey(string username, string password) {
            return base.Channel.GetApiKey(username, password);
        }
    }
}
