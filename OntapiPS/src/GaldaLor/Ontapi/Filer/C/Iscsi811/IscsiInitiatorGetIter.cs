/*
 * Builds one page request for listing initiators, written under the iscsi-initiator-get-iter root
 * and paired with IscsiInitiatorGetIterResult through the generic base. Each of its four inputs is
 * written only when it is set: the two arrays and Tag when they are non-null, and max-records when
 * MaxRecordsSpecified is true.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
/// <summary>
/// Paged initiator listing; the first call omits Tag, and later calls pass back NextTag.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-get-iter")]
public class IscsiInitiatorGetIter :NaApi<IscsiInitiatorGetIterResult> {

    /// <summary>
    /// The entries here name which attributes the returned records should carry; a null value
    /// writes no desired-attributes element.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] DesiredAttributesField;
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-initiator-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }

    /// <summary>
    /// Range sets 1 through 100 as the valid span, so 0 and 101 fall outside it, while null leaves
    /// the element out altogether.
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
            // The serializer omits max-records when this flag is false.
            MaxRecordsSpecified = (value != null);
        }
    }
    /// <summary>
    /// The serializer links this field to MaxRecords by its name, so renaming either one stops the
    /// field from controlling whether max-records is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool MaxRecordsSpecified;

    private DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] QueryField;
    /// <summary>
    /// Filter entries use the same item type as the returned records.
    /// </summary>
    [System.Xml.Serialization.XmlArray("query")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-initiator-list-entry-info")]
    public DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }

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
