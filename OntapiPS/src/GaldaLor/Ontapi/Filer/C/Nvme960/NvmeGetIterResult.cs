/*
 * Reply of nvme-get-iter: the matching NvmeTargetServiceInfo records, a next-tag string and a
 * record count. These are read from a results root in a namespace named after this class.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme960.NvmeGetIterResult")]
public class NvmeGetIterResult : ApiResult {
    
    private NvmeTargetServiceInfo[] attributesListField;
    
    private string nextTagField;
    
    private System.Nullable<long> numRecordsField;

    /// <summary>
    /// Stays null, not an empty array, when the reply carries no attributes-list element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-service-info")]
    public NvmeTargetServiceInfo[] AttributesList {
        get {
            return this.attributesListField;
        }
        set {
            this.attributesListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.nextTagField;
        }
        set {
            this.nextTagField = value;
        }
    }
    
    /// <summary>
    /// Marked Required, with a range that starts at 0, unlike the request's MaxRecords. It has no
    /// Specified flag and stays null if num-records is absent.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    public System.Nullable<long> NumRecords {
        get {
            return this.numRecordsField;
        }
        set {
            this.numRecordsField = value;
        }
    }
}
}
