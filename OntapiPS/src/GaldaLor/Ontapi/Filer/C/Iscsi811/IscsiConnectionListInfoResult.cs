/*
 * Reads the reply to the unpaged connection listing into an array of connection entries, which the
 * XML serializer fills from a results root in this class's own namespace.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiConnectionListInfoResult")]
public class IscsiConnectionListInfoResult :ApiResult {

    /// <summary>
    /// An absent iscsi-connection-list-entries element leaves this null, while an element with no
    /// children gives a zero-length array.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo[] IscsiConnectionListEntriesField;
    /// <summary>
    /// Entries are iscsi-connection-list-entry-info items under iscsi-connection-list-entries, the
    /// same item type the paged query returns.
    /// </summary>
    [System.Xml.Serialization.XmlArray("iscsi-connection-list-entries")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-connection-list-entry-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo[] IscsiConnectionListEntries {
        get {
            return this.IscsiConnectionListEntriesField;
        }
        set {
            this.IscsiConnectionListEntriesField = value;
        }
    }
}
}
