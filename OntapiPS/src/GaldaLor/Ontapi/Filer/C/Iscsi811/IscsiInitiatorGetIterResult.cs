/*
 * Reply type for an initiator listing in pages: a results root in a class-named namespace holding
 * initiator entries, the next-tag and a required record count.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInitiatorGetIterResult")]
public class IscsiInitiatorGetIterResult :ApiResult {

    /// <summary>
    /// One element per iscsi-initiator-list-entry-info inside attributes-list; it stays null when
    /// that wrapper is missing from the reply.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] AttributesListField;
    [System.Xml.Serialization.XmlArray("attributes-list")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-initiator-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }

    /// <summary>
    /// Raw next-tag text from the reply; it is kept as text and never parsed here.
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
    /// Marked Required and limited to 0 through 100, so zero records is a valid count.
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
