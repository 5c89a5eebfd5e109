using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Modifies the cluster log forwarding configuration for the destination and port pair.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination</para>
  /// <para>Optional input: facility, port(514), verify-server, </para>
  /// <para>Optional input for non-secure protocol (TCP_LISTENING): time-window, max-queue-size, timeout, retry-count, flush-interval</para>
  /// <para>Optional input for secure protocol (TCP_ENCRYPTED): max-queue-size, timeout, retry-count, flush-interval, certificate-name</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("cluster-log-forward-modify")]
  public class ClusterLogForwardModify : NaApi<ClusterLogForwardModifyResult>
  {
    #region Members

    /// <summary>
    /// This must be set. Together with Port, it picks the existing configuration to change. It is
    /// not a new value.
    /// </summary>
    private string DestinationField;

    /// <summary>
    /// A null facility is not serialised, so the current facility is left alone rather than
    /// cleared.
    /// </summary>
    private string FacilityField;

    /// <remarks/>
    [XmlIgnore]
    public bool PortSpecified;

    /// <summary>
    /// When PortSpecified is false, no port element is sent. Port 514 in the class summary is the
    /// cluster's default and is not filled in here.
    /// </summary>
    private int? PortField;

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
    [XmlElement("port")]
    [Range(1, 65535)]
    public int? Port
    {
      get { return PortField; }
      set
      {
        PortField = value;
        PortSpecified = value != null;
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
        // False and null differ. False sends an explicit verify-server element, while null leaves
        // the current setting unchanged.
        VerifyServerSpecified = value != null;
      }
    }

    #endregion
  }
}
