/*
 * Round-trips Errors through DataContractSerializer in memory. Write serializes into a rewound
 * stream and Read deserializes from it, so tests can check the received values, the XML element
 * names and a null text.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Ixledor;
using Xunit;

public class ErrorsContractTests
{
    private static MemoryStream Write(Errors error)
    {
        var stream = new MemoryStream();
        new DataContractSerializer(typeof(Errors)).WriteObject(stream, error);
        // Rewinding is needed because the stream sits at its end after writing, and ReadObject or
        // XDocument.Load would then find no content.
        stream.Position = 0;
        return stream;
    }

    private static Errors Read(Stream stream) =>
        (Errors)new DataContractSerializer(typeof(Errors)).ReadObject(stream);

    [Fact]
    public void ErrorTravelsBetweenSerializersAndCastsBackToItsMember()
    {
        var sent = new Errors { errorCode = (uint)ErrorNumbers.UI_CONFIG_SSID, errorText = "The SSID is empty" };

        var received = Read(Write(sent));

        Assert.Equal((uint)ErrorNumbers.UI_CONFIG_SSID, received.errorCode);
        Assert.Equal("The SSID is empty", received.errorText);
        Assert.Equal(ErrorNumbers.UI_CONFIG_SSID, (ErrorNumbers)received.errorCode);
    }

    [Fact]
    public void WireNamesAreTheFieldNames()
    {
        var xml = XDocument.Load(Write(new Errors { errorCode = 0xCF000001, errorText = "text" }));
        // The serializer places the child elements in the root's namespace, so lookups by bare
        // name would return null.
        var ns = xml.Root.Name.Namespace;

        // The uint is written as decimal text: 0xCF000001 is 3472883713.
        Assert.Equal("3472883713", (string)xml.Root.Element(ns + "errorCode"));
        Assert.Equal("text", (string)xml.Root.Element(ns + "errorText"));
    }

    [Fact]
    public void NullTextComesBackNull()
    {
        var received = Read(Write(new Errors { errorCode = (uint)ErrorNumbers.HELP_GENERIC, errorText = null }));

        Assert.Null(received.errorText);
        Assert.Equal((uint)ErrorNumbers.HELP_GENERIC, received.errorCode);
    }
}
