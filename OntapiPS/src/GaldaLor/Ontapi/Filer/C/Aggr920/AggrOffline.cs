/*
 * Describes the request to take an aggregate offline, and its empty reply. Aggregate is [Required]
 * and Plex is an optional string. ForceOffline and UnmountVolumes are optional flags that appear
 * in the XML only once they are given a non-null value.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-offline")]
  public class AggrOffline : NaApi<AggrOfflineResult> {
    private string AggregateField;

    private Nullable<bool> ForceOfflineField;

    /// <summary>
    /// Set by the ForceOffline setter; writing this field directly, without assigning ForceOffline,
    /// can leave it disagreeing with the stored value.
    /// </summary>
    [XmlIgnore()]
    public bool ForceOfflineSpecified;

    private string PlexField;

    private Nullable<bool> UnmountVolumesField;

    [XmlIgnore()]
    public bool UnmountVolumesSpecified;

    [XmlElement("aggregate")]
    [Required]
    public string Aggregate {
      get {
        return AggregateField;
      }
      set {
        AggregateField = value;
      }
    }

    [XmlElement("force-offline")]
    public Nullable<bool> ForceOffline {
      get {
        return ForceOfflineField;
      }
      set {
        ForceOfflineField = value;
        ForceOfflineSpecified = value != null;
      }
    }

    /// <summary>
    /// A null Plex leaves out the plex element, but an empty string still writes an empty one.
    /// </summary>
    [XmlElement("plex")]
    public string Plex {
      get {
        return PlexField;
      }
      set {
        PlexField = value;
      }
    }

    [XmlElement("unmount-volumes")]
    public Nullable<bool> UnmountVolumes {
      get {
        return UnmountVolumesField;
      }
      set {
        UnmountVolumesField = value;
        UnmountVolumesSpecified = value != null;
      }
    }
  }

  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrOfflineResult")]
  public class AggrOfflineResult : ApiResult {
  }
}
