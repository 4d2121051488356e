using System.Collections;
using System.Xml.Serialization;

namespace PiZeroconfBrowser.Data
{
  public class TxtRecordsInfo
  {
    [XmlElement("txt-record", typeof(TxtRecordInfo))]
    public ArrayList TxtRecords
    {
      set { _txtrecords = value; }
      get { return _txtrecords; }
    }

    private ArrayList _txtrecords = new ArrayList();
  }
}
