/*
 * Request for nvme-get-iter. Query and DesiredAttributes are both arrays of NvmeTargetServiceInfo,
 * written as nvme-target-service-info items, which is the same item type NvmeGetIterResult
 * returns. MaxRecords and Tag are single elements. Only MaxRecords uses the Specified pattern;
 * XmlSerializer simply leaves out null arrays and strings.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("nvme-get-iter")]
public class NvmeGetIter : NaApi<NvmeGetIterResult> {
    
    private NvmeTargetServiceInfo[] desiredAttributesField;
    
    private System.Nullable<long> maxRecordsField;
    
    private NvmeTargetServiceInfo[] queryField;
    
    private string tagField;
    
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-service-info")]
    public NvmeTargetServiceInfo[] DesiredAttributes {
        get {
            return this.desiredAttributesField;
        }
        set {
            this.desiredAttributesField = value;
        }
    }
    
    /// <summary>
    /// The bounds run from 1 to 4294967295, which is 2^32 − 1 and beyond the range of int, so the
    /// property is a long; a value of 0 falls outside the range.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    public System.Nullable<long> MaxRecords {
        get {
            return this.maxRecordsField;
        }
        set {
            this.maxRecordsField = value;
            this.MaxRecordsSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-service-info")]
    public NvmeTargetServiceInfo[] Query {
        get {
            return this.queryField;
        }
        set {
            this.queryField = value;
        }
    }
    
    /// <summary>
    /// A plain string element; a null Tag writes no tag element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag {
        get {
            return this.tagField;
        }
        set {
            this.tagField = value;
        }
    }
}
}
