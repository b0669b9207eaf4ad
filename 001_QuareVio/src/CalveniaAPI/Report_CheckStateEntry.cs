namespace QuareVio.CalveniaAPI {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:CalveniaAPI")]
    public class Report_CheckStateEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string checkNameField;
        
        private Report_CheckState checkStateField;
        
        public string checkName {
            get {
                return this.checkNameField;
            }
            set {
                this.checkNameField = value;
                this.RaisePropertyChanged("checkName");
            }
        }
        
        public Report_CheckState checkState {
            get {
                return this.checkStateField;
            }
            set {
                this.checkStateField = value;
                this.RaisePropertyChanged("checkState");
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
