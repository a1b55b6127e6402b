namespace ValreNia.SyncWithMobileAPI {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EventMediaPriceModel {
        
        private bool isEventExistsOnMediaCPField;
        
        private bool isEventMediaPriceExistsField;
        
        private bool isMediaOptInEnabledField;
        
        private bool isEventFreeField;
        
        /// <remarks/>
        public bool IsEventExistsOnMediaCP {
            get {
                return this.isEventExistsOnMediaCPField;
            }
            set {
                this.isEventExistsOnMediaCPField = value;
            }
        }
        
        /// <remarks/>
        public bool IsEventMediaPriceExists {
            get {
                return this.isEventMediaPriceExistsField;
            }
            set {
                this.isEventMediaPriceExistsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMediaOptInEnabled {
            get {
                return this.isMediaOptInEnabledField;
            }
            set {
                this.isMediaOptInEnabledField = value;
            }
        }
        
        /// <remarks/>
        public bool IsEventFree {
            get {
                return this.isEventFreeField;
            }
            set {
                this.isEventFreeField = value;
            }
        }
    }
}
