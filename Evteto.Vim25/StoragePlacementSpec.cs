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
    public class StoragePlacementSpec : DynamicData {
        
        private string typeField;
        
        private VirtualMachineMovePriority priorityField;
        
        private bool priorityFieldSpecified;
        
        private ManagedObjectReference vmField;
        
        private StorageDrsPodSelectionSpec podSelectionSpecField;
        
        private VirtualMachineCloneSpec cloneSpecField;
        
        private string cloneNameField;
        
        private VirtualMachineConfigSpec configSpecField;
        
        private VirtualMachineRelocateSpec relocateSpecField;
        
        private ManagedObjectReference resourcePoolField;
        
        private ManagedObjectReference hostField;
        
        private ManagedObjectReference folderField;
        
        private bool disallowPrerequisiteMovesField;
        
        private bool disallowPrerequisiteMovesFieldSpecified;
        
        private int resourceLeaseDurationSecField;
        
        private bool resourceLeaseDurationSecFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VirtualMachineMovePriority priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool prioritySpecified {
            get {
                return this.priorityFieldSpecified;
            }
            set {
                this.priorityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ManagedObjectReference vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public StorageDrsPodSelectionSpec podSelectionSpec {
            get {
                return this.podSelectionSpecField;
            }
            set {
                this.podSelectionSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VirtualMachineCloneSpec cloneSpec {
            get {
                return this.cloneSpecField;
            }
            set {
                this.cloneSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string cloneName {
            get {
                return this.cloneNameField;
            }
            set {
                this.cloneNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VirtualMachineConfigSpec configSpec {
            get {
                return this.configSpecField;
            }
            set {
                this.configSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VirtualMachineRelocateSpec relocateSpec {
            get {
                return this.relocateSpecField;
            }
            set {
                this.relocateSpecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ManagedObjectReference resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ManagedObjectReference host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ManagedObjectReference folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool disallowPrerequisiteMoves {
            get {
                return this.disallowPrerequisiteMovesField;
            }
            set {
                this.disallowPrerequisiteMovesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disallowPrerequisiteMovesSpecified {
            get {
                return this.disallowPrerequisiteMovesFieldSpecified;
            }
            set {
                this.disallowPrerequisiteMovesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public int resourceLeaseDurationSec {
            get {
                return this.resourceLeaseDurationSecField;
            }
            set {
                this.resourceLeaseDurationSecField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourceLeaseDurationSecSpecified {
            get {
                return this.resourceLeaseDurationSecFieldSpecified;
            }
            set {
                this.resourceLeaseDurationSecFieldSpecified = value;
            }
        }
    }
}
