namespace QuareVio.CalveniaAPI {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public class Check_GetCheckIdsByNamesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] checkNamesField;
        
        public string[] checkNames {
            get {
                return this.checkNamesField;
            }
            set {
                this.checkNamesField = value;
                this.RaisePropertyChanged("checkNames");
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
}
