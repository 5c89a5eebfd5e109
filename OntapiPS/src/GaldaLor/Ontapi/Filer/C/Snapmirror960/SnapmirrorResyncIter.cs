/*
 * Builds the XML request for an iterative snapmirror resync as an object whose root element is
 * snapmirror-resync-iter. The NaApi base pairs it with SnapmirrorResyncIterResult as its reply
 * type. Each nullable option sits in a private backing field behind a property whose setter also
 * updates a public XxxSpecified flag. XmlSerializer reads that flag to decide whether to write the
 * element. Query is the only member marked Required, and the other members are left out of the XML
 * while they are unset.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("snapmirror-resync-iter")]
public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {
    /// <summary>
    /// Backing fields start as null, so a newly built request carries no optional elements until a
    /// property is assigned.
    /// </summary>
    private bool? ContinueOnFailureField;
    
    private bool? IsAutoExpandEnabledField;
    
    private long? MaxFailureCountField;
    
    private long? MaxRecordsField;
    
    private long? MaxTransferRateField;
    
    private bool? PreserveField;
    
    private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
    
    private bool? QuickResyncField;
    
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
            // The flag follows the value on every assignment, so setting the property back to null
            // removes continue-on-failure from the output again. XmlSerializer writes the element
            // only while this flag is true.
            this.ContinueOnFailureSpecified = (value != null);
        }
    }
    
    /// <summary>
    /// It is public and XmlIgnore, so it never becomes an element itself; XmlSerializer pairs it
    /// with ContinueOnFailure by its name. Writing the flag directly overrides what the setter
    /// chose.
    /// </summary>
    [XmlIgnore]
    public bool ContinueOnFailureSpecified;
    
    [XmlElement("is-auto-expand-enabled")]
    public bool? IsAutoExpandEnabled {
        get {
            return this.IsAutoExpandEnabledField;
        }
        set {
            this.IsAutoExpandEnabledField = value;
            this.IsAutoExpandEnabledSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool IsAutoExpandEnabledSpecified;
    
    /// <summary>
    /// The declared Range is 1 to 4294967295, the unsigned 32-bit maximum. The type is long because
    /// int cannot hold that upper bound.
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
    /// This range starts at 0 rather than 1, unlike the two counts above, so zero is a declared
    /// valid value here.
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
    
    [XmlElement("preserve")]
    public bool? Preserve {
        get {
            return this.PreserveField;
        }
        set {
            this.PreserveField = value;
            this.PreserveSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool PreserveSpecified;
    
    /// <summary>
    /// Serialized as a query element that wraps one snapmirror-info child per array entry; two
    /// entries give two children. There is no Specified flag, so a null array writes no query
    /// element at all.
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
    
    [XmlElement("quick-resync")]
    public bool? QuickResync {
        get {
            return this.QuickResyncField;
        }
        set {
            this.QuickResyncField = value;
            this.QuickResyncSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool QuickResyncSpecified;
    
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
    /// String options have no Specified flag. XmlSerializer leaves out a null string, but an empty
    /// string is still written as an empty element.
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
    /// Free text passed straight through; no validation attribute limits its value here.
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
