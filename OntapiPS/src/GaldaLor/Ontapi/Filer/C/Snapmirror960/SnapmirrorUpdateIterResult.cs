/*
 * Holds the reply to the iterative update request. XmlSerializer fills it from a results element
 * with success and failure counts, optional per-record lists of snapmirror-update-iter-info items,
 * and a next-tag string.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
/// <summary>
/// The namespace is the full type name, which keeps this results root distinct from the other
/// result classes.
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorUpdateIterResult")]
public class SnapmirrorUpdateIterResult : ApiResult {
    private DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] FailureListField;
    
    private string NextTagField;
    
    private long? NumFailedField;
    
    private long? NumSucceededField;
    
    private DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] SuccessListField;
    
    /// <summary>
    /// Stays null when failure-list is absent and becomes an empty array when the wrapper has no
    /// items.
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("snapmirror-update-iter-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] FailureList {
        get {
            return this.FailureListField;
        }
        set {
            this.FailureListField = value;
        }
    }
    
    [XmlElement("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    /// <summary>
    /// XmlSerializer sets this through the property, so NumFailedSpecified is true only when
    /// num-failed was present. That separates a reported 0 from a count that was never sent.
    /// </summary>
    [XmlElement("num-failed")]
    [Range(0, 4294967295)]
    public long? NumFailed {
        get {
            return this.NumFailedField;
        }
        set {
            this.NumFailedField = value;
            this.NumFailedSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool NumFailedSpecified;
    
    [XmlElement("num-succeeded")]
    [Range(0, 4294967295)]
    public long? NumSucceeded {
        get {
            return this.NumSucceededField;
        }
        set {
            this.NumSucceededField = value;
            this.NumSucceededSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool NumSucceededSpecified;

    /// <summary>
    /// Filled like FailureList: it is null when the wrapper is absent and empty when the wrapper
    /// has no items.
    /// </summary>
    [XmlArray("success-list")]
    [XmlArrayItem("snapmirror-update-iter-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] SuccessList {
        get {
            return this.SuccessListField;
        }
        set {
            this.SuccessListField = value;
        }
    }
}
}
