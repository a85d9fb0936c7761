namespace Evritra.Multimedia.CoreTypes {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Capability : GenericTypes.MmDictionaryKeyValueListItem {
    }
}
