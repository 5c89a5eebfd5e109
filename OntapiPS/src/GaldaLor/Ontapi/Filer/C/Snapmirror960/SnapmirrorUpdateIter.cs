/*
 * Builds the XML request for an iterative snapmirror update, with root element
 * snapmirror-update-iter. The NaApi base pairs it with SnapmirrorUpdateIterResult. The members are
 * almost the same as in the iterative resync request: the auto-expand, preserve and quick-resync
 * options are gone and enable-storage-efficiency is added. Each nullable option keeps a public
 * Specified flag in step with its value, which XmlSerializer uses to write or skip the element.
 * Query is the only member marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("snapmirror-update-iter")]
public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult> {
    /// <summary>
    /// Backing fields start null, so a new request sends only what has been assigned.
    /// </summary>
    private bool? ContinueOnFailureField;
    
    private bool? EnableStorageEfficiencyField;
    
    private long? MaxFailureCountField;
    
    private long? MaxRecordsField;
    
    private long? MaxTransferRateField;
    
    private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
    
    private bool? ReturnFailureListField;
    
    private bool? ReturnSuccessListField;
    
    private string SourceSnapshotField;
    
    private string TagField;
    
    private string TransferPriorityField;
    
    [XmlElement("continue-on-failure")]
    public bool? ContinueOnFailure {
        get {
            return this.ContinueOnFailureField;
        }
        set {
            this.ContinueOnFailureField = value;
            // Setting null clears the flag, so continue-on-failure is left out of the XML again.
            this.ContinueOnFailureSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool ContinueOnFailureSpecified;
    
    [XmlElement("enable-storage-efficiency")]
    public bool? EnableStorageEfficiency {
        get {
            return this.EnableStorageEfficiencyField;
        }
        set {
            this.EnableStorageEfficiencyField = value;
            this.EnableStorageEfficiencySpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool EnableStorageEfficiencySpecified;
    
    /// <summary>
    /// The declared Range is 1 to 4294967295, the unsigned 32-bit maximum. The type is long because
    /// int cannot hold that bound.
    /// </summary>
    [XmlElement("max-failure-count")]
    [Range(1, 4294967295)]
    public long? MaxFailureCount {
        get {
            return this.MaxFailureCountField;
        }
        set {
            this.MaxFailureCountField = value;
            this.MaxFailureCountSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool MaxFailureCountSpecified;
    
    [XmlElement("max-records")]
    [Range(1, 4294967295)]
    public long? MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    
    /// <summary>
    /// This range starts at 0 rather than 1, so zero is a declared valid value.
    /// </summary>
    [XmlElement("max-transfer-rate")]
    [Range(0, 4294967295)]
    public long? MaxTransferRate {
        get {
            return this.MaxTransferRateField;
        }
        set {
            this.MaxTransferRateField = value;
            this.MaxTransferRateSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool MaxTransferRateSpecified;
    
    /// <summary>
    /// Serialized as a query wrapper with one snapmirror-info child per entry. Without a Specified
    /// flag, a null array writes no query element.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("snapmirror-info")]
    [Required]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
    [XmlElement("return-failure-list")]
    public bool? ReturnFailureList {
        get {
            return this.ReturnFailureListField;
        }
        set {
            this.ReturnFailureListField = value;
            this.ReturnFailureListSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool ReturnFailureListSpecified;
    
    [XmlElement("return-success-list")]
    public bool? ReturnSuccessList {
        get {
            return this.ReturnSuccessListField;
        }
        set {
            this.ReturnSuccessListField = value;
            this.ReturnSuccessListSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool ReturnSuccessListSpecified;
    
    /// <summary>
    /// String options are omitted by XmlSerializer while they are null; an empty string still
    /// writes an empty element.
    /// </summary>
    [XmlElement("source-snapshot")]
    public string SourceSnapshot {
        get {
            return this.SourceSnapshotField;
        }
        set {
            this.SourceSnapshotField = value;
        }
    }
    
    /// <summary>
    /// Plain string sent as the tag element; like the other strings, it is skipped while null.
    /// </summary>
    [XmlElement("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
    
    /// <summary>
    /// Free text passed straight through; no validation attribute limits its value.
    /// </summary>
    [XmlElement("transfer-priority")]
    public string TransferPriority {
        get {
            return this.TransferPriorityField;
        }
        set {
            this.TransferPriorityField = value;
        }
    }
}
}
