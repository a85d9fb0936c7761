namespace Evritra.Multimedia.CoreTypes.GenericTypes {
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ControlItem {
        private System.Collections.Generic.List<KeyValueControl> keyValueControlsField;
        
        public ControlItem() {
            this.keyValueControlsField = new System.Collections.Generic.List<KeyValueControl>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KeyValueControls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Collections.Generic.List<KeyValueControl> KeyValueControls {
            get {
                return this.keyValueControlsField;
            }
            set {
                this.keyValueControlsField = value;
            }
        }
    }
}
