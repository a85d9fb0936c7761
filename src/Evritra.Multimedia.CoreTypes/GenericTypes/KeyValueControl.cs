namespace Evritra.Multimedia.CoreTypes.GenericTypes {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class KeyValueControl : MmDictionaryKeyValueListItem {
    }
}
