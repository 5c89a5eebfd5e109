/*
 * Describes the request that relocates a list of aggregates from a source node to a destination
 * node, and its empty reply. AggregateList, SourceNodeName and DestinationNodeName are [Required].
 * Four optional flags each pair a Nullable<bool> with a public Specified field, and their setters
 * keep each pair in step so only assigned flags reach the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-relocation")]
  public class AggrRelocation : NaApi<AggrRelocationResult> {
    private string[] AggregateListField;

    private string DestinationNodeNameField;

    /// <summary>
    /// This and the other flag fields hold null until assigned, so a new request carries none of
    /// the four flags.
    /// </summary>
    private Nullable<bool> IsNdoControllerUpgradeField;

    [XmlIgnore()]
    public bool IsNdoControllerUpgradeSpecified;

    private Nullable<bool> IsOverrideDestinationChecksField;

    [XmlIgnore()]
    public bool IsOverrideDestinationChecksSpecified;

    private Nullable<bool> IsOverrideVetoesField;

    [XmlIgnore()]
    public bool IsOverrideVetoesSpecified;

    private Nullable<bool> IsRelocateToHigherVersionField;

    [XmlIgnore()]
    public bool IsRelocateToHigherVersionSpecified;

    private string SourceNodeNameField;

    /// <summary>
    /// Each aggregate name becomes a string child of aggregate-list; for example, { "a1", "a2" }
    /// writes two string elements in that order.
    /// </summary>
    [XmlArrayAttribute("aggregate-list")]
    [XmlArrayItemAttribute("string")]
    [Required]
    public string[] AggregateList {
      get {
        return AggregateListField;
      }
      set {
        AggregateListField = value;
      }
    }

    [XmlElement("destination-node-name")]
    [Required]
    public string DestinationNodeName {
      get {
        return DestinationNodeNameField;
      }
      set {
        DestinationNodeNameField = value;
      }
    }

    [XmlElement("is-ndo-controller-upgrade")]
    public Nullable<bool> IsNdoControllerUpgrade {
      get {
        return IsNdoControllerUpgradeField;
      }
      set {
        IsNdoControllerUpgradeField = value;
        // All four flags share one rule: false is written as false, and only null clears the
        // matching Specified field and drops the element.
        IsNdoControllerUpgradeSpecified = value != null;
      }
    }

    [XmlElement("is-override-destination-checks")]
    public Nullable<bool> IsOverrideDestinationChecks {
      get {
        return IsOverrideDestinationChecksField;
      }
      set {
        IsOverrideDestinationChecksField = value;
        IsOverrideDestinationChecksSpecified = value != null;
      }
    }

    [XmlElement("is-override-vetoes")]
    public Nullable<bool> IsOverrideVetoes {
      get {
        return IsOverrideVetoesField;
      }
      set {
        IsOverrideVetoesField = value;
        IsOverrideVetoesSpecified = value != null;
      }
    }

    [XmlElement("is-relocate-to-higher-version")]
    public Nullable<bool> IsRelocateToHigherVersion {
      get {
        return IsRelocateToHigherVersionField;
      }
      set {
        IsRelocateToHigherVersionField = value;
        IsRelocateToHigherVersionSpecified = value != null;
      }
    }

    [XmlElement("source-node-name")]
    [Required]
    public string SourceNodeName {
      get {
        return SourceNodeNameField;
      }
      set {
        SourceNodeNameField = value;
      }
    }
  }

  /// <summary>
  /// Declares nothing beyond ApiResult.
  /// </summary>
  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrRelocationResult")]
  public class AggrRelocationResult : ApiResult {
  }
}
