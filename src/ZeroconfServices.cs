/*
 * Defines the XML shape of a stored service list for XmlSerializer. A configuration root in a
 * fixed namespace holds one services element, which holds service elements that each nest a
 * txt-records element.
 */
using System.Collections;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace PiZeroconfBrowser.Data
{
  [XmlRoot("configuration", Namespace = "www.vendor.example/utility/pi-zeroconf-browser")]
  public class ZeroconfServices
  {
    [XmlElement("services")]
    public ServicesInfo StoredServices
    {
      set { _services = value; }
      get { return _services; }
    }

    private ServicesInfo _services = new ServicesInfo();
  }

  public class ServicesInfo
  {
    /// <summary>
    /// Each ServiceInfo is written as a service element placed directly inside services. The list
    /// starts empty, so an empty configuration still yields an empty services element.
    /// </summary>
    [XmlElement("service", typeof(ServiceInfo))]
    public ArrayList Services
    {
      set { _services = value; }
      get { return _services; }
    }

    private ArrayList _services = new ArrayList();
  }

  public class ServiceInfo
  {
    [XmlElement("txt-records")]
    public TxtRecordsInfo TxtRecords
    {
      set { _txtrecords = value; }
      get { return _txtrecords; }
    }

    private TxtRecordsInfo _txtrecords = new TxtRecordsInfo();
  }
}
