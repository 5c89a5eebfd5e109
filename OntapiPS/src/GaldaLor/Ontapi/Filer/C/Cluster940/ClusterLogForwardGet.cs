/*
 * Describes the cluster-log-forward-get request as an object for XmlSerializer. The destination,
 * the optional port and the optional desired-attributes template become child elements of the
 * cluster-log-forward-get root. The generic base pairs this request with
 * ClusterLogForwardGetResult as its reply type.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cluster;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Finds the cluster log forwarding configuration for the destination and port pair.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination port</para>
  /// <para>Optional input: desired-attributes</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("cluster-log-forward-get")]
  public class ClusterLogForwardGet : NaApi<ClusterLogForwardGetResult>
  {
    #region Members

    /// <summary>
    /// Serialized as a desired-attributes wrapper holding one cluster-log-forward-info element per
    /// array entry; null leaves the wrapper out, while an empty array still writes an empty
    /// wrapper.
    /// </summary>
    private ClusterLogForwardInfo[] DesiredAttributesField;

    private string DestinationField;

    private int? PortField;

    /// <remarks/>
    [XmlIgnore]
    public bool PortSpecified;

    #endregion

    #region Properties

    /// <remarks/>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("cluster-log-forward-info")]
    public ClusterLogForwardInfo[] DesiredAttributes
    {
      get { return DesiredAttributesField; }
      set { DesiredAttributesField = value; }
    }

    /// <remarks/>
    [XmlElement("destination")]
    [Required]
    public string Destination
    {
      get { return DestinationField; }
      set { DestinationField = value; }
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
        // Keeps PortSpecified equal to whether a value is present, so XmlSerializer writes port
        // only when Port is non-null; assigning null drops the element again.
        PortSpecified = value != null;
      }
    }

    #endregion
  }
}
