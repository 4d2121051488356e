/*
 * Checks that XML deserialization of a configuration document yields a service whose first TXT
 * record has the key and value from its attributes.
 */
using System.IO;
using System.Xml.Serialization;
using PiZeroconfBrowser.Data;
using Xunit;

public class Tests
{
  [Fact]
  public void ReadsTxtRecord()
  {
    var c = (ZeroconfServices)new XmlSerializer(typeof(ZeroconfServices)).Deserialize(new StringReader("<configuration xmlns='www.vendor.example/utility/pi-zeroconf-browser'><services><service><txt-records><txt-record key='k' value='v'/></txt-records></service></services></configuration>"));
    // The casts expect ServiceInfo and TxtRecordInfo entries; a wrong type or empty list throws
    // instead of failing the assertion.
    var r = (TxtRecordInfo)((ServiceInfo)c.StoredServices.Services[0]).TxtRecords.TxtRecords[0];
    Assert.Equal("k=v", r.Key + "=" + r.Value);
  }
}
