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
    public class TaskFilterSpec : DynamicData {
        
        private TaskFilterSpecByEntity entityField;
        
        private TaskFilterSpecByTime timeField;
        
        private TaskFilterSpecByUsername userNameField;
        
        private string[] activationIdField;
        
        private TaskInfoState[] stateField;
        
        private ManagedObjectReference alarmField;
        
        private ManagedObjectReference scheduledTaskField;
        
        private int[] eventChainIdField;
        
        private string[] tagField;
        
        private string[] parentTaskKeyField;
        
        private string[] rootTaskKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TaskFilterSpecByEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TaskFilterSpecByTime time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TaskFilterSpecByUsername userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("activationId", Order=3)]
        public string[] activationId {
            get {
                return this.activationIdField;
            }
            set {
                this.activationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state", Order=4)]
        public TaskInfoState[] state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ManagedObjectReference alarm {
            get {
                return this.alarmField;
            }
            set {
                this.alarmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ManagedObjectReference scheduledTask {
            get {
                return this.scheduledTaskField;
            }
            set {
                this.scheduledTaskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eventChainId", Order=7)]
        public int[] eventChainId {
            get {
                return this.eventChainIdField;
            }
            set {
                this.eventChainIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag", Order=8)]
        public string[] tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parentTaskKey", Order=9)]
        public string[] parentTaskKey {
            get {
                return this.parentTaskKeyField;
            }
            set {
                this.parentTaskKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rootTaskKey", Order=10)]
        public string[] rootTaskKey {
            get {
                return this.rootTaskKeyField;
            }
            set {
                this.rootTaskKeyField = value;
            }
        }
    }
}
