/*
 * Reply for iscsi-initiator-auth-get-iter: one page of security entries, the tag for the next
 * page, and a required record count, under a results root in a class-named namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInitiatorAuthGetIterResult")]
public class IscsiInitiatorAuthGetIterResult :ApiResult {

    /// <summary>
    /// Read from attributes-list, one element per iscsi-security-entry-info; it stays null when the
    /// reply has no such wrapper.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo[] AttributesListField;
    [System.Xml.Serialization.XmlArray("attributes-list")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-security-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }

    /// <summary>
    /// Raw next-tag text, passed back as Tag on the next IscsiInitiatorAuthGetIter request.
    /// </summary>
    private string NextTagField;
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }

    /// <summary>
    /// Required, and limited to 0 through 100, so an empty page is valid.
    /// </summary>
    private int? NumRecordsField;
    [System.Xml.Serialization.XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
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
