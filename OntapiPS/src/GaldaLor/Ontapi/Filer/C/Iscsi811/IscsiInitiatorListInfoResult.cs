/*
 * Models an ApiResult reply that XmlSerializer fills from a "results" element, whose wrapped array
 * of initiator entries lands in the one property below.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
/// <summary>
/// XmlSerializer matches the root by both the name "results" and this namespace string, so a reply
/// in another namespace won't deserialize into this type.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInitiatorListInfoResult")]
public class IscsiInitiatorListInfoResult :ApiResult {

    /// <summary>
    /// Stays null until the serializer or a caller assigns the property.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] IscsiInitiatorListEntriesField;
    /// <summary>
    /// Required marks the list as present in every reply; entries are
    /// iscsi-initiator-list-entry-info.
    /// </summary>
    [System.Xml.Serialization.XmlArray("iscsi-initiator-list-entries")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-initiator-list-entry-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] IscsiInitiatorListEntries {
        get {
            return this.IscsiInitiatorListEntriesField;
        }
        set {
            this.IscsiInitiatorListEntriesField = value;
        }
    }
}
}
