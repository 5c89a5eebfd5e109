/*
 * Applies changes, batch by batch, to the snapshots a query matches. Query selects snapshot-info
 * records and Attributes gives the values to apply. Tag, MaxRecords, ContinueOnFailure and
 * MaxFailureCount shape a single batch. SnapshotModifyIterResult reports succeeded and failed
 * counts, optional success and failure lists of SnapshotModifyIterInfo, and a NextTag that a
 * caller copies into Tag to run the next batch. Optional booleans and counts use setter-maintained
 * XmlIgnore Specified flags, so null values are left out.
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
/// <para> This API is a modify iterator that can issue a
/// snapshot-rename on each snapshot entry</para>
/// </summary>
[XmlRoot("snapshot-modify-iter")]
public class SnapshotModifyIter : NaApi<SnapshotModifyIterResult> {
    /// <summary>
    /// Required, as is Query. Both are SnapshotInfo arrays serialized as a wrapper element holding
    /// snapshot-info children.
    /// </summary>
    private SnapshotInfo[] AttributesField;
    [XmlArray("attributes")]
    [XmlArrayItem("snapshot-info")]
    [Required]
    public SnapshotInfo[] Attributes
    {
        get
        {
            return this.AttributesField;
        }
        set
        {
            this.AttributesField = value;
        }
    }
    /// <summary>
    /// Null clears ContinueOnFailureSpecified and omits the element, while false is sent
    /// explicitly.
    /// </summary>
    private System.Nullable<bool> ContinueOnFailureField;
    [XmlElement("continue-on-failure")]
    public System.Nullable<bool> ContinueOnFailure
    {
        get
        {
            return this.ContinueOnFailureField;
        }
        set
        {
            this.ContinueOnFailureField = value;
            this.ContinueOnFailureSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool ContinueOnFailureSpecified;
    /// <summary>
    /// The Range starts at 1, so a limit of zero is outside the declared span; null sends no limit.
    /// </summary>
    private System.Nullable<long> MaxFailureCountField;
    [XmlElement("max-failure-count")]
    [Range(1,4294967295)]
    public System.Nullable<long> MaxFailureCount
    {
        get
        {
            return this.MaxFailureCountField;
        }
        set
        {
            this.MaxFailureCountField = value;
            this.MaxFailureCountSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool MaxFailureCountSpecified;
    /// <summary>
    /// Uses the same 1-based bounds and Specified handling as MaxFailureCount.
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
    [Required]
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
    /// ReturnFailureList and ReturnSuccessList correspond by name to FailureList and SuccessList in
    /// the reply. When left null, neither element is sent.
    /// </summary>
    private System.Nullable<bool> ReturnFailureListField;
    [XmlElement("return-failure-list")]
    public System.Nullable<bool> ReturnFailureList
    {
        get
        {
            return this.ReturnFailureListField;
        }
        set
        {
            this.ReturnFailureListField = value;
            this.ReturnFailureListSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool ReturnFailureListSpecified;
    private System.Nullable<bool> ReturnSuccessListField;
    [XmlElement("return-success-list")]
    public System.Nullable<bool> ReturnSuccessList
    {
        get
        {
            return this.ReturnSuccessListField;
        }
        set
        {
            this.ReturnSuccessListField = value;
            this.ReturnSuccessListSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool ReturnSuccessListSpecified;
    /// <summary>
    /// Null for the first batch; later batches take the previous result's NextTag.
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

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotModifyIterResult")]
public class SnapshotModifyIterResult : ApiResult {
    /// <summary>
    /// Each item is a snapshot-modify-iter-info element inside failure-list; the property stays
    /// null when the reply omits the list.
    /// </summary>
    private SnapshotModifyIterInfo[] FailureListField;
    [XmlArray("failure-list")]
    [XmlArrayItem("snapshot-modify-iter-info")]
    public SnapshotModifyIterInfo[] FailureList
    {
        get
        {
            return this.FailureListField;
        }
        set
        {
            this.FailureListField = value;
        }
    }
    /// <summary>
    /// Copied into Tag of the next SnapshotModifyIter request to continue from where this batch
    /// stopped.
    /// </summary>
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
    /// NumFailed and NumSucceeded are optional counts. After deserialization, NumFailedSpecified is
    /// true only if num-failed was present.
    /// </summary>
    private System.Nullable<long> NumFailedField;
    [XmlElement("num-failed")]
    [Range(0,4294967295)]
    public System.Nullable<long> NumFailed
    {
        get
        {
            return this.NumFailedField;
        }
        set
        {
            this.NumFailedField = value;
            this.NumFailedSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool NumFailedSpecified;
    private System.Nullable<long> NumSucceededField;
    [XmlElement("num-succeeded")]
    [Range(0,4294967295)]
    public System.Nullable<long> NumSucceeded
    {
        get
        {
            return this.NumSucceededField;
        }
        set
        {
            this.NumSucceededField = value;
            this.NumSucceededSpecified = value.HasValue;
        }
    }
    [XmlIgnore]
    public bool NumSucceededSpecified;
    /// <summary>
    /// Mirrors FailureList for successful entries, read from success-list.
    /// </summary>
    private SnapshotModifyIterInfo[] SuccessListField;
    [XmlArray("success-list")]
    [XmlArrayItem("snapshot-modify-iter-info")]
    public SnapshotModifyIterInfo[] SuccessList
    {
        get
        {
            return this.SuccessListField;
        }
        set
        {
            this.SuccessListField = value;
        }
    }
}
}
