/*
 * Pages through snapshot records. Each SnapshotGetIter request can filter with Query, choose the
 * attributes to return with DesiredAttributes, and cap the page with MaxRecords.
 * SnapshotGetIterResult returns an AttributesList page, a NumRecords count, per-volume errors and
 * a NextTag. To continue, a caller copies NextTag into Tag of the next request and repeats until
 * NextTag comes back empty. The arrays serialize as a wrapper element with one snapshot-info child
 * per item.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Snapshot;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
using System = global::System;
/// <summary>
/// <para> Iteratively retrieve information about snapshots. We
/// recommend
/// calling snapshot-get-iter multiple times using query (optional),
/// which returns a list
/// of snapshot information containing attributes indicated in
/// desired-attributes (optional),
/// until next-tag (optional) is empty.</para>
/// </summary>
[XmlRoot("snapshot-get-iter")]
public class SnapshotGetIter : NaApi<SnapshotGetIterResult> {
    /// <summary>
    /// A null array writes no desired-attributes element, while an empty array writes an empty
    /// wrapper element.
    /// </summary>
    private SnapshotInfo[] DesiredAttributesField;
    [XmlArray("desired-attributes")]
    [XmlArrayItem("snapshot-info")]
    public SnapshotInfo[] DesiredAttributes
    {
        get
        {
            return this.DesiredAttributesField;
        }
        set
        {
            this.DesiredAttributesField = value;
        }
    }
    /// <summary>
    /// The Range runs from 1 to 4294967295, so zero is not an allowed page size; null leaves the
    /// limit unsent.
    /// </summary>
    private System.Nullable<long> MaxRecordsField;
    [XmlElement("max-records")]
    [Range(1,4294967295)]
    public System.Nullable<long> MaxRecords
    {
        get
        {
            return this.MaxRecordsField;
        }
        set
        {
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    private SnapshotInfo[] QueryField;
    [XmlArray("query")]
    [XmlArrayItem("snapshot-info")]
    public SnapshotInfo[] Query
    {
        get
        {
            return this.QueryField;
        }
        set
        {
            this.QueryField = value;
        }
    }
    /// <summary>
    /// Left null on the first call; later calls pass the previous result's NextTag here.
    /// </summary>
    private string TagField;
    [XmlElement("tag")]
    public string Tag
    {
        get
        {
            return this.TagField;
        }
        set
        {
            this.TagField = value;
        }
    }
}

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotGetIterResult")]
public class SnapshotGetIterResult : ApiResult {
    private SnapshotInfo[] AttributesListField;
    [XmlArray("attributes-list")]
    [XmlArrayItem("snapshot-info")]
    public SnapshotInfo[] AttributesList
    {
        get
        {
            return this.AttributesListField;
        }
        set
        {
            this.AttributesListField = value;
        }
    }
    private string NextTagField;
    [XmlElement("next-tag")]
    public string NextTag
    {
        get
        {
            return this.NextTagField;
        }
        set
        {
            this.NextTagField = value;
        }
    }
    /// <summary>
    /// Count for this page. The Range allows 0, which goes with an empty or absent AttributesList.
    /// </summary>
    private System.Nullable<long> NumRecordsField;
    [XmlElement("num-records")]
    [Required]
    [Range(0,4294967295)]
    public System.Nullable<long> NumRecords
    {
        get
        {
            return this.NumRecordsField;
        }
        set
        {
            this.NumRecordsField = value;
        }
    }
    /// <summary>
    /// Holds volume-error items from inside volume-errors, and stays null when the reply has no
    /// such element.
    /// </summary>
    private VolumeError[] VolumeErrorsField;
    [XmlArray("volume-errors")]
    [XmlArrayItem("volume-error")]
    public VolumeError[] VolumeErrors
    {
        get
        {
            return this.VolumeErrorsField;
        }
        set
        {
            this.VolumeErrorsField = value;
        }
    }
}
}
