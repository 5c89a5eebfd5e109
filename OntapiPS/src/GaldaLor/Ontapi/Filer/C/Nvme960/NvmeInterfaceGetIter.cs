/*
 * Builds the XML request for one page of NVMe interfaces, which NaApi pairs with
 * NvmeInterfaceGetIterResult as its reply type. Query and DesiredAttributes each hold a wrapped
 * list of interface records. MaxRecords is optional and range-checked. Tag takes the NextTag from
 * an earlier result, so that calls can be chained page by page.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
/// <summary>
/// Requests one page of NVMe interfaces. It follows the same paging rules as NvmeGetIter.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("nvme-interface-get-iter")]
public class NvmeInterfaceGetIter : NaApi<NvmeInterfaceGetIterResult> {
    
    private NvmeInterfaceInfo[] desiredAttributesField;
    
    private System.Nullable<long> maxRecordsField;
    
    private NvmeInterfaceInfo[] queryField;
    
    private string tagField;
    
    /// <summary>
    /// When this is null, the desired-attributes element is omitted. When it is set, each item is
    /// written as an nvme-interface-info child element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-interface-info")]
    public NvmeInterfaceInfo[] DesiredAttributes {
        get {
            return this.desiredAttributesField;
        }
        set {
            this.desiredAttributesField = value;
        }
    }
    
    /// <summary>
    /// When set, the value must lie between 1 and 4294967295. When null, the element is omitted.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    public System.Nullable<long> MaxRecords {
        get {
            return this.maxRecordsField;
        }
        set {
            this.maxRecordsField = value;
            // Setting 50 makes MaxRecordsSpecified true, so XmlSerializer writes
            // <max-records>50</max-records>. Setting null clears the flag, and the element is left
            // out.
            this.MaxRecordsSpecified = (value.HasValue ? true : false);
        }
    }
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still finds it by its name and
    /// uses it to decide whether MaxRecords is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    /// <summary>
    /// When this is null, the query element is omitted. Each item becomes an nvme-interface-info
    /// child of query.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-interface-info")]
    public NvmeInterfaceInfo[] Query {
        get {
            return this.queryField;
        }
        set {
            this.queryField = value;
        }
    }
    
    /// <summary>
    /// A null Tag leaves the tag element out of the request.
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
