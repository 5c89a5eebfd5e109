/*
 * Receives the lun-get-iter reply from a results root: attributes-list is a container of lun-info
 * items read into LunInfo, next-tag is a string and num-records a nullable count.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun811.LunGetIterResult")]
public
class LunGetIterResult : ApiResult {

    private LunInfo[] AttributesListField;
    
    private string NextTagField;
    
    private int? NumRecordsField;

    [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
      [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
    public LunInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    /// <summary>
    /// Marked Required with range 0 to 100; the top equals the largest max-records a LunGetIter
    /// request may declare, and 0 is allowed for a reply carrying no records.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
      [Required]  
      [Range(0, 100)]
    public int? NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}
}
