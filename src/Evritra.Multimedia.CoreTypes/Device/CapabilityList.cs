namespace Evritra.Multimedia.CoreTypes {
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CapabilityList {
        private System.Collections.Generic.List<Capability> capabilityField;

        public CapabilityList() {
            this.capabilityField = new System.Collections.Generic.List<Capability>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Capability", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Collections.Generic.List<Capability> Capability {
            get {
                return this.capabilityField;
            }
            set {
                this.capabilityField = value;
            }
        }
    }
}
