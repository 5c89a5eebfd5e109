/*
 * Maps the reply of a single snapmirror update call from a results element in a namespace named
 * after this class. It carries a status string plus an optional error code, error message, job id
 * and operation id.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorUpdateResult")]
public class SnapmirrorUpdateResult : ApiResult {
    /// <summary>
    /// Fields start null. An absent numeric element leaves its value null and its Specified flag
    /// false.
    /// </summary>
    private long? ResultErrorCodeField;
    
    private string ResultErrorMessageField;
    
    /// <summary>
    /// Held as decimal because its declared range reaches 18446744073709551615, the unsigned 64-bit
    /// maximum. That value overflows long but fits exactly in decimal.
    /// </summary>
    private decimal? ResultJobidField;
    
    private string ResultOperationIdField;
    
    private string ResultStatusField;
    
    [XmlElement("result-error-code")]
    [Range(0, 4294967295)]
    public long? ResultErrorCode {
        get {
            return this.ResultErrorCodeField;
        }
        set {
            this.ResultErrorCodeField = value;
            this.ResultErrorCodeSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool ResultErrorCodeSpecified;
    
    [XmlElement("result-error-message")]
    public string ResultErrorMessage {
        get {
            return this.ResultErrorMessageField;
        }
        set {
            this.ResultErrorMessageField = value;
        }
    }
    
    [XmlElement("result-jobid")]
    [Range(0d, 18446744073709551615d)]
    public decimal? ResultJobid {
        get {
            return this.ResultJobidField;
        }
        set {
            this.ResultJobidField = value;
            this.ResultJobidSpecified = (value != null);
        }
    }
    
    [XmlIgnore]
    public bool ResultJobidSpecified;

    [XmlElement("result-operation-id")]
    public string ResultOperationId {
        get {
            return this.ResultOperationIdField;
        }
        set {
            this.ResultOperationIdField = value;
        }
    }
    
    /// <summary>
    /// Carries no Required marking in this class. Without a Specified flag, a missing result-status
    /// element simply leaves it null.
    /// </summary>
    [XmlElement("result-status")]
    public string ResultStatus {
        get {
            return this.ResultStatusField;
        }
        set {
            this.ResultStatusField = value;
        }
    }
}
}
