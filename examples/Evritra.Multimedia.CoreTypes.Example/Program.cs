using System;
using System.IO;
using System.Xml.Serialization;
using Evritra.Multimedia.CoreTypes;
using Evritra.Multimedia.CoreTypes.GenericTypes;

// Reads an XML document as one of the contract's list types and writes the object back as XML.
Type type = args.Length != 2 ? null : args[0] switch
{
    nameof(CapabilityList) => typeof(CapabilityList),
    nameof(SettingList) => typeof(SettingList),
    nameof(ControlItem) => typeof(ControlItem),
    nameof(MmDictionaryKeyValueList) => typeof(MmDictionaryKeyValueList),
    _ => null,
};
// Null when there are not exactly two arguments or the first names none of the four types.
if (type == null)
{
    Console.Error.WriteLine("usage: Evritra.Multimedia.CoreTypes.Example <CapabilityList|SettingList|ControlItem|MmDictionaryKeyValueList> <file.xml>");
    return 1;
}

var serializer = new XmlSerializer(type);
using (var reader = File.OpenText(args[1]))
{
    serializer.Serialize(Console.Out, serializer.Deserialize(reader));
}
// Serialize leaves the output without a trailing newline.
Console.WriteLine();
return 0;
