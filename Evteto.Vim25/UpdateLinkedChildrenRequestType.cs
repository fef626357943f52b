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
    public class UpdateLinkedChildrenRequestType {
        
        private ManagedObjectReference _thisField;
        
        private VirtualAppLinkInfo[] addChangeSetField;
        
        private ManagedObjectReference[] removeSetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("addChangeSet", Order=1)]
        public VirtualAppLinkInfo[] addChangeSet {
            get {
                return this.addChangeSetField;
            }
            set {
                this.addChangeSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removeSet", Order=2)]
        public ManagedObjectReference[] removeSet {
            get {
                return this.removeSetField;
            }
            set {
                this.removeSetField = value;
            }
        }
    }
}
