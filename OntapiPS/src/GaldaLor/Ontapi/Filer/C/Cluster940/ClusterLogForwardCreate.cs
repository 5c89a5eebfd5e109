using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Creates cluster log forwarding definition for all cluster nodes in remote syslog server for the specified destination.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination</para>
  /// <para>Optional inputs: facility, protocol, port(514), force(false), verify-server, return-record(false)</para>
  /// <para>Optional input for non-secure protocol (TCP_LISTENING): time-window, max-queue-size, timeout, retry-count, flush-interval</para>
  /// <para>Optional input for secure protocol (TCP_ENCRYPTED): max-queue-size, timeout, retry-count, flush-interval, certificate-name</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("cluster-log-forward-create")]
  public class ClusterLogForwardCreate : NaApi<ClusterLogForwardCreateResult>
  {
    #region Members

    /// <summary>
    /// Holds the required destination. A null value leaves the element out of the XML, so the
    /// Required rule is the only guard against sending a create without it.
    /// </summary>
    private string DestinationField;

    private string FacilityField;

    /// <summary>
    /// A null Force and ForceSpecified stay in step only when the value is set through the Force
    /// property.
    /// </summary>
    private bool? ForceField;

    /// <remarks/>
    [XmlIgnore]
    public bool ForceSpecified;

    /// <summary>
    /// The port element is written only while PortSpecified is true. Leaving Port null lets the
    /// cluster apply its own default.
    /// </summary>
    private int? PortField;

    /// <remarks/>
    [XmlIgnore]
    public bool PortSpecified;

    private string ProtocolField;

    private bool? ReturnRecordField;

    /// <remarks/>
    [XmlIgnore]
    public bool ReturnRecordSpecified;

    private bool? VerifyServerField;

    /// <remarks/>
    [XmlIgnore]
    public bool VerifyServerSpecified;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlElement("destination")]
    [Required]
    public string Destination
    {
      get { return DestinationField; }
      set { DestinationField = value; }
    }

    /// <remarks/>
    [XmlElement("facility")]
    public string Facility
    {
      get { return FacilityField; }
      set { FacilityField = value; }
    }

    /// <remarks/>
    [XmlElement("force")]
    public bool? Force
    {
      get { return ForceField; }
      set
      {
        ForceField = value;
        // Keeps the flag in step with the value. Assigning null later clears it again, so the
        // element is dropped.
        ForceSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("port")]
    [Range(1, 65535)]
    public int? Port
    {
      get { return PortField; }
      set
      {
        PortField = value;
        // Any non-null port sets the flag, including values outside the declared 1 to 65535 range.
        // The Range attribute is the only bound on the number.
        PortSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("protocol")]
    public string Protocol
    {
      get { return ProtocolField; }
      set { ProtocolField = value; }
    }

    /// <remarks/>
    [XmlElement("return-record")]
    public bool? ReturnRecord
    {
      get { return ReturnRecordField; }
      set
      {
        ReturnRecordField = value;
        // ReturnRecord false and ReturnRecord null serialise differently. False is sent as an
        // explicit element, while null sends nothing.
        ReturnRecordSpecified = value != null;
      }
    }

    /// <remarks/>
    [XmlElement("verify-server")]
    public bool? VerifyServer
    {
      get { return VerifyServerField; }
      set
      {
        VerifyServerField = value;
        VerifyServerSpecified = value != null;
      }
    }

    #endregion
  }
}
