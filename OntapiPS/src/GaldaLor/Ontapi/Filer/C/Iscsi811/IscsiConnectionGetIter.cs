/*
 * Builds the iscsi-connection-get-iter request, a paged listing of connections. The two arrays are
 * written as wrapper elements holding iscsi-connection-list-entry-info children, MaxRecords sets
 * the page size, and Tag carries a paging token. IscsiConnectionGetIterResult returns the matching
 * next-tag, so a caller pages by copying it into Tag on the next request.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-connection-get-iter")]
public class IscsiConnectionGetIter :NaApi<IscsiConnectionGetIterResult> {

    /// <summary>
    /// Serialized as desired-attributes with one iscsi-connection-list-entry-info child per
    /// element; a null array leaves the wrapper out.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo[] DesiredAttributesField;
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-connection-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }

    /// <summary>
    /// Range marks 1 to 100 as allowed, which excludes zero.
    /// </summary>
    private int? MaxRecordsField;
    [System.Xml.Serialization.XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
    public int? MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            // Keeping the flag in step means a null MaxRecords is omitted rather than written
            // empty: setting 20 makes the flag true and emits max-records 20, while null makes it
            // false. Setting the property again overwrites any flag set by hand.
            MaxRecordsSpecified = (value != null);
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Written as the query wrapper, with entries of the same type as DesiredAttributes.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo[] QueryField;
    [System.Xml.Serialization.XmlArray("query")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-connection-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }

    /// <summary>
    /// Sent as the tag element and omitted when null, as on a first request.
    /// </summary>
    private string TagField;
    [System.Xml.Serialization.XmlElementAttribute("tag")]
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
