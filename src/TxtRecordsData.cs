/*
 * Maps TXT record key/value pairs to XML for XmlSerializer, where a list of txt-record elements
 * each carries its key and value as attributes.
 */
using System.Collections;
using System.Xml.Serialization;

namespace PiZeroconfBrowser.Data
{
  public class TxtRecordsInfo
  {
    /// <summary>
    /// Each TxtRecordInfo in the list is written as its own txt-record element directly under the
    /// parent, with no wrapping list element.
    /// </summary>
    [XmlElement("txt-record", typeof(TxtRecordInfo))]
    public ArrayList TxtRecords
    {
      set { _txtrecords = value; }
      get { return _txtrecords; }
    }

    private ArrayList _txtrecords = new ArrayList();
  }

  public class TxtRecordInfo
  {
    [XmlAttribute("key")]
    public string Key
    {
      set { _key = value; }
      get { return _key; }
    }

    [XmlAttribute("value")]
    public string Value
    {
      set { _value = value; }
      get { return _value; }
    }

    private string _key;
    private string _value;
  }
}
