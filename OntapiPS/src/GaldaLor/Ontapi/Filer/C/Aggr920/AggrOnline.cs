/*
 * Describes the request to bring an aggregate online, and its empty reply. It follows the offline
 * request's layout but has a single flag, force-online, and no unmount option.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-online")]
  public class AggrOnline : NaApi<AggrOnlineResult> {
    private string AggregateField;

    private Nullable<bool> ForceOnlineField;

    [XmlIgnore()]
    public bool ForceOnlineSpecified;

    private string PlexField;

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

    [XmlElement("force-online")]
    public Nullable<bool> ForceOnline {
      get {
        return ForceOnlineField;
      }
      set {
        ForceOnlineField = value;
        // ForceOnline = true writes <force-online>true</force-online>; leaving it unset or null
        // omits the element.
        ForceOnlineSpecified = value != null;
      }
    }

    [XmlElement("plex")]
    public string Plex {
      get {
        return PlexField;
      }
      set {
        PlexField = value;
      }
    }
  }

  /// <summary>
  /// Adds nothing to ApiResult.
  /// </summary>
  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrOnlineResult")]
  public class AggrOnlineResult : ApiResult {
  }
}
