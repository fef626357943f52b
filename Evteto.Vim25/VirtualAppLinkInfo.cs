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
    public class VirtualAppLinkInfo : DynamicData {
        
        private ManagedObjectReference keyField;
        
        private bool destroyWithParentField;
        
        private bool destroyWithParentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool destroyWithParent {
            get {
                return this.destroyWithParentField;
            }
            set {
                this.destroyWithParentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destroyWithParentSpecified {
            get {
                return this.destroyWithParentFieldSpecified;
            }
            set {
                this.destroyWithParentFieldSpecified = value;
            }
        }
    }
}
