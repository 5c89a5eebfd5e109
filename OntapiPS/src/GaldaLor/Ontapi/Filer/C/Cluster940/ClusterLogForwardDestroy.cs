using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
  /// <summary>
  /// Deletes the cluster log forwarding configuration for the destination and port pair.
  ///
  /// <para>Attributes:</para>
  /// <para>Required input: destination</para>
  /// <para>Optional input: port</para>
  /// <para></para>
  /// </summary>
  [XmlRoot("cluster-log-forward-destroy")]
  public class ClusterLogForwardDestroy : NaApi<ClusterLogForwardDestroyResult>
  {
    #region Members

    /// <summary>
    /// This must be non-null. Together with the optional port, it picks which configuration is
    /// deleted.
    /// </summary>
    private string DestinationField;

    /// <remarks/>
    [XmlIgnore]
    public bool PortSpecified;

    /// <summary>
    /// When Port is left null, no port element is sent, and the cluster decides which destination
    /// and port pair is meant.
    /// </summary>
    private int? PortField;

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
    [XmlElement("port")]
    [Range(1, 65535)]
    public int? Port
    {
      get { return PortField; }
      set
      {
        PortField = value;
        // The flag follows the value, so clearing Port also stops the port element from being
        // serialised.
        PortSpecified = value != null;
      }
    }

    #endregion
  }
}
