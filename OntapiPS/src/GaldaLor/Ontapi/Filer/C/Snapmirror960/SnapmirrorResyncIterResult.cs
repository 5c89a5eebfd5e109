/*
 * Holds the reply to the iterative resync request. XmlSerializer fills it from a results element
 * with counts of succeeded and failed records, optional per-record success and failure lists, and
 * a next-tag string.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
/// <summary>
/// The namespace is the full type name. Each result class therefore reads a results root in its own
/// namespace, even though the element name is shared.
/// </summary>
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorResyncIterResult")]
public class SnapmirrorResyncIterResult : ApiResult {
    private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureListField;
    
    private string NextTagField;
    
    private long? NumFailedField;
    
    private long? NumSucceededField;
    
    private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessListField;
    
    /// <summary>
    /// Stays null when the reply has no failure-list element, while an empty wrapper element yields
    /// an empty array. Each item is read from a snapmirror-resync-iter-info element.
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("snapmirror-resync-iter-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureList {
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
    /// XmlSerializer assigns this through the property, so NumFailedSpecified becomes true only
    /// when num-failed was present. That lets a caller tell a reported 0 apart from a count that
    /// was not sent.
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
    /// Filled the same way as FailureList: it stays null when the wrapper is absent and is empty
    /// when the wrapper has no items.
    /// </summary>
    [XmlArray("success-list")]
    [XmlArrayItem("snapmirror-resync-iter-info")]
    public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessList {
        get {
            return this.SuccessListField;
        }
        set {
            this.SuccessListField = value;
        }
    }
}
}
