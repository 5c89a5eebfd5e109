/*
 * Maps a paged aggregate listing request and three lifecycle requests onto XmlSerializer classes.
 * Each is bound through its NaApi type argument to a result rooted at "results", in a namespace
 * equal to the result's full class name. The listing request adds an optional vserver string
 * beside tag, max-records, query and desired-attributes. Its result returns ShowAggregates entries
 * with next-tag and a Required num-records. Start and unlock pair a Required vserver-name with an
 * optional force flag kept by its setter, stop carries only the name, and all three results are
 * empty.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Vserver;
namespace GaldaLor.Ontapi.Filer.C.Vserver840 {
//==== VserverShowAggrGetIter ====
[XmlRootAttribute("vserver-show-aggr-get-iter")]
public class VserverShowAggrGetIter : NaApi<VserverShowAggrGetIterResult> {
    private ShowAggregates[] DesiredAttributesField;
    private Nullable<long> MaxRecordsField;
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    private ShowAggregates[] QueryField;
    private string TagField;
    /// <summary>
    /// Vserver is unmarked, so a null value just leaves the vserver element out of the listing
    /// request.
    /// </summary>
    private string VserverField;
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("show-aggregates")]
    public ShowAggregates[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    [Range(1, 4294967295)]
    [XmlElementAttribute("max-records")]
    public Nullable<long> MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            // MaxRecords = 20 sets the flag and writes 20; null clears it and max-records is
            // omitted.
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("show-aggregates")]
    public ShowAggregates[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    [XmlElementAttribute("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
    [XmlElementAttribute("vserver")]
    public string Vserver {
        get {
            return this.VserverField;
        }
        set {
            this.VserverField = value;
        }
    }
}

/// <summary>
/// Every result class here shares the root name "results"; the namespace, set to this class's full
/// name, gives it a distinct qualified root.
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverShowAggrGetIterResult")]
public class VserverShowAggrGetIterResult : ApiResult {
    private ShowAggregates[] AttributesListField;
    private string NextTagField;
    private Nullable<long> NumRecordsField;
    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("show-aggregates")]
    public ShowAggregates[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    [XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    /// <summary>
    /// Required, with a Range starting at 0 where the request's MaxRecords starts at 1, and with no
    /// Specified flag.
    /// </summary>
    [Required()]
    [Range(0, 4294967295)]
    [XmlElementAttribute("num-records")]
    public Nullable<long> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

//==== VserverStart ====
[XmlRootAttribute("vserver-start")]
public class VserverStart : NaApi<VserverStartResult> {
    private Nullable<bool> ForceField;
    [XmlIgnore]
    public bool ForceSpecified;
    private string VserverNameField;
    [XmlElementAttribute("force")]
    public Nullable<bool> Force {
        get {
            return this.ForceField;
        }
        set {
            // Force = false sets ForceSpecified and writes false; only null drops the force
            // element.
            this.ForceField = value;
            this.ForceSpecified = value.HasValue;
        }
    }
    /// <summary>
    /// VserverName is the one Required field on start, stop and unlock alike.
    /// </summary>
    [Required()]
    [XmlElementAttribute("vserver-name")]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.Vserver840.VserverStartResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverStartResult")]
public class VserverStartResult : ApiResult {
}

//==== VserverStop ====
[XmlRootAttribute("vserver-stop")]
public class VserverStop : NaApi<VserverStopResult> {
    /// <summary>
    /// Stop has no force option; its request is just the Required vserver-name.
    /// </summary>
    private string VserverNameField;
    [Required()]
    [XmlElementAttribute("vserver-name")]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.Vserver840.VserverStopResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverStopResult")]
public class VserverStopResult : ApiResult {
}

//==== VserverUnlock ====
[XmlRootAttribute("vserver-unlock")]
public class VserverUnlock : NaApi<VserverUnlockResult> {
    private Nullable<bool> ForceField;
    [XmlIgnore]
    public bool ForceSpecified;
    private string VserverNameField;
    [XmlElementAttribute("force")]
    public Nullable<bool> Force {
        get {
            return this.ForceField;
        }
        set {
            this.ForceField = value;
            // Same rule as start: the flag follows HasValue, so false is sent and null is omitted.
            this.ForceSpecified = value.HasValue;
        }
    }
    [Required()]
    [XmlElementAttribute("vserver-name")]
    public string VserverName {
        get {
            return this.VserverNameField;
        }
        set {
            this.VserverNameField = value;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.Vserver840.VserverUnlockResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverUnlockResult")]
public class VserverUnlockResult : ApiResult {
}
}
