namespace evteto.vim25 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ServiceModel.Description;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:vim25")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.17929")]
    public class CreateTaskRequestType {
        
        private ManagedObjectReference _thisField;
        
        private ManagedObjectReference objField;
        
        private string taskTypeIdField;
        
        private string initiatedByField;
        
        private bool cancelableField;
        
        private string parentTaskKeyField;
        
        private string activationIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ManagedObjectReference obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string taskTypeId {
            get {
                return this.taskTypeIdField;
            }
            set {
                this.taskTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string initiatedBy {
            get {
                return this.initiatedByField;
            }
            set {
                this.initiatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool cancelable {
            get {
                return this.cancelableField;
            }
            set {
                this.cancelableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string parentTaskKey {
            get {
                return this.parentTaskKeyField;
            }
            set {
                this.parentTaskKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string activationId {
            get {
                return this.activationIdField;
            }
            set {
                this.activationIdField = value;
            }
        }
    }
}
