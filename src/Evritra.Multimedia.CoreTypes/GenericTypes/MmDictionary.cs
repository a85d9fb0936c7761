namespace Evritra.Multimedia.CoreTypes.GenericTypes {
    using System.Collections.Generic;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MmDictionaryKeyValueList {
        
        private System.Collections.Generic.List<MmDictionaryKeyValueListItem> itemField;
        
        private string nameField;
        
        public MmDictionaryKeyValueList() {
            this.itemField = new System.Collections.Generic.List<MmDictionaryKeyValueListItem>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<MmDictionaryKeyValueListItem> Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
