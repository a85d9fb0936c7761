namespace Evritra.Multimedia.CoreTypes {
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SettingList {
        private System.Collections.Generic.List<Setting> settingField;
        
        public SettingList() {
            this.settingField = new System.Collections.Generic.List<Setting>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Setting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public System.Collections.Generic.List<Setting> Setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
            }
        }
    }
}
