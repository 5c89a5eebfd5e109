/*
 * Builds the iscsi-initiator-auth-get-iter request, a paged listing of initiator security entries.
 * DesiredAttributes and Query are arrays of iscsi-security-entry-info, MaxRecords sets the page
 * size through a Specified flag, and Tag holds the next-tag from a previous
 * IscsiInitiatorAuthGetIterResult to resume the listing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-auth-get-iter")]
public class IscsiInitiatorAuthGetIter :NaApi<IscsiInitiatorAuthGetIterResult> {

    /// <summary>
    /// Serialized as desired-attributes with one iscsi-security-entry-info child per element, and
    /// left out when null.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo[] DesiredAttributesField;
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-security-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }

    /// <summary>
    /// Range marks 1 to 100 as allowed; zero does not fit.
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
            // Setting 50 sets the flag and writes max-records 50, while setting null clears the
            // flag and omits the element; a flag set by hand is overwritten by the next
            // assignment.
            MaxRecordsSpecified = (value != null);
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// Written as the query element, with children of the same entry type as DesiredAttributes.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo[] QueryField;
    [System.Xml.Serialization.XmlArray("query")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-security-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }

    /// <summary>
    /// Omitted when null; otherwise sent as tag to continue from a previous page.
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
