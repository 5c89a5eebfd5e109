/*
 * Reads the reply to the initiator authentication listing into an array of security entries,
 * deserialized from a results root whose namespace belongs only to this class.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInitiatorAuthListInfoResult")]
public class IscsiInitiatorAuthListInfoResult :ApiResult {

    /// <summary>
    /// If the list element is missing, this stays null; if the element has no children, the array
    /// has length zero.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo[] IscsiSecurityEntriesField;
    /// <summary>
    /// Required marks the list as present in every reply, and entries arrive as
    /// iscsi-security-entry-info.
    /// </summary>
    [System.Xml.Serialization.XmlArray("iscsi-security-entries")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-security-entry-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Iscsi.IscsiSecurityEntryInfo[] IscsiSecurityEntries {
        get {
            return this.IscsiSecurityEntriesField;
        }
        set {
            this.IscsiSecurityEntriesField = value;
        }
    }
}
}
