/*
 * Round-trip tests for the contract's XML types: each test builds a document in the exact layout
 * XmlSerializer writes, reads it as the target type, serializes it back and requires identical
 * text before checking the values read. Document supplies the layout and ReadAndWriteBack performs
 * the read, write-back and comparison. The last test checks the registry path constants directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Evritra.Multimedia.CoreTypes;
using Evritra.Multimedia.CoreTypes.GenericTypes;
using Xunit;

public class ContractTests
{
    // A document as XmlSerializer writes it: root, namespace declarations, root attributes, one entry a line.
    static string Document(string root, string attributes, params string[] entries) =>
        string.Join(Environment.NewLine, new[]
        {
            "<?xml version=\"1.0\" encoding=\"utf-16\"?>",
            $"<{root} xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"{attributes}>",
        }.Concat(entries.Select(entry => "  " + entry)).Append($"</{root}>"));

    // Reads the document, checks that writing the object back gives the same document, and returns the object.
    static T ReadAndWriteBack<T>(string document)
    {
        var serializer = new XmlSerializer(typeof(T));
        var value = (T)serializer.Deserialize(new StringReader(document));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        // The comparison is exact text, so any difference in declaration, attribute order,
        // indentation or line breaks fails the test, not just a change in values.
        Assert.Equal(document, writer.ToString());
        return value;
    }

    [Fact]
    public void CapabilityListReadsEntriesAndNilEntries()
    {
        var list = ReadAndWriteBack<CapabilityList>(Document("CapabilityList", "",
            "<Capability Key=\"rear-autofocus\" Value=\"1\" />",
            "<Capability xsi:nil=\"true\" />"));

        Assert.Equal(2, list.Capability.Count);
        // The key read is "rear-autofocus", so this passes only if the constant holds that exact
        // string.
        Assert.Equal(Constants.RearAutoFocusIndex, list.Capability[0].Key);
        Assert.Equal("1", list.Capability[0].Value);
        // An xsi:nil entry becomes a null list element and still counts toward the two entries;
        // writing it back must reproduce the nil element.
        Assert.Null(list.Capability[1]);
    }

    [Fact]
    public void SettingListReadsSettingEntries()
    {
        var list = ReadAndWriteBack<SettingList>(Document("SettingList", "",
            "<Setting Key=\"front-focus\" Value=\"40\" />"));

        // Assert.Single fails on zero or several entries and returns the only one.
        var setting = Assert.Single(list.Setting);
        Assert.Equal(Constants.FrontFocusIndex, setting.Key);
        Assert.Equal("40", setting.Value);
    }

    [Fact]
    public void ControlItemReadsKeyValueControlsElements()
    {
        var item = ReadAndWriteBack<ControlItem>(Document("ControlItem", "",
            "<KeyValueControls Key=\"GET_REGISTRY_DWORD\" Value=\"SOFTWARE\\Evritra\\Multimedia.Subsystem\\Settings\\Camera\" />"));

        var control = Assert.Single(item.KeyValueControls);
        Assert.Equal(Constants.GenericControlGetDwordAuto, control.Key);
        Assert.Equal(Constants.LmsKeySetCamera, control.Value);
    }

    [Fact]
    public void MmDictionaryKeyValueListReadsNameAndItems()
    {
        // The attribute text starts with a space because Document puts it directly after the xsd
        // namespace declaration.
        var list = ReadAndWriteBack<MmDictionaryKeyValueList>(Document("MmDictionaryKeyValueList", " Name=\"Camera\"",
            "<Item Key=\"front-brightness\" Value=\"50\" />",
            "<Item Key=\"front-contrast\" Value=\"30\" />"));

        Assert.Equal("Camera", list.Name);
        Assert.Equal(new[] { "front-brightness=50", "front-contrast=30" }, list.Item.Select(entry => entry.Key + "=" + entry.Value));
    }

    [Fact]
    public void RegistryKeyPathsComposeUnderLmsKeyBase()
    {
        // Only the Camera path is pinned to a full literal; Audio and Core are checked relative to
        // LmsKeyBase.
        Assert.Equal(@"SOFTWARE\Evritra\Multimedia.Subsystem\Settings\Camera", Constants.LmsKeySetCamera);
        Assert.Equal(Constants.LmsKeyBase + @"\Settings\Audio", Constants.LmsKeySetAudio);
        Assert.Equal(Constants.LmsKeyBase + @"\Settings\Core", Constants.LmsKeySetCore);
    }
}
