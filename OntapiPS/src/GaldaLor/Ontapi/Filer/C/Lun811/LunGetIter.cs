/*
 * Models the lun-get-iter request, written as a lun-get-iter element with optional
 * desired-attributes, max-records, query and tag children. The two LunInfo arrays are wrapped
 * lists: each becomes a named container holding lun-info items.
 */
using System;
using System.Xml.Serialization;
      using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
namespace GaldaLor.Ontapi.Filer.C.Lun811 {
        [global::System.Xml.Serialization.XmlRootAttribute("lun-get-iter")]
public
class LunGetIter : NaApi<LunGetIterResult> {
 


    private LunInfo[] DesiredAttributesField;
    
    private int? MaxRecordsField;
    
    private LunInfo[] QueryField;
    
    private string TagField;

    [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
      [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
    public LunInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    /// <summary>
    /// Range 1 to 100, so zero falls outside it; leaving the property null is how the max-records
    /// element is left out.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
      [Range(1, 100)]
    public int? MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
// Keeps MaxRecordsSpecified in step with the value: XmlSerializer reads a public bool named after
// the property plus Specified to decide whether to write the element, so assigning null drops
// max-records and any number, such as 50, writes it.
MaxRecordsSpecified = value.HasValue;
        }
    }
    
    /// <summary>
    /// XmlIgnore stops the flag itself from being written as an element.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    [global::System.Xml.Serialization.XmlArrayAttribute("query")]
      [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
    public LunInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    

    
    [global::System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
}
}
