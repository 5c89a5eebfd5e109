/*
 * Request for a paged fetch of tpgroup entries, answered by IscsiTpgroupGetIterResult. Query and
 * DesiredAttributes hold IscsiTpgroupListEntryInfo items under their own array element names, Tag
 * passes a cursor, and MaxRecords caps how many entries come back.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("iscsi-tpgroup-get-iter")]
    public class IscsiTpgroupGetIter : NaApi<IscsiTpgroupGetIterResult> {
        
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Must be 1 to 4294967295 when given. The setter ties MaxRecordsSpecified to value !=
        /// null, so MaxRecords = null omits max-records and MaxRecords = 100 sends it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// Public so XmlSerializer can read it as the presence switch for MaxRecords, while
        /// XmlIgnore keeps it from being written as an element. Setting it to false by hand while
        /// MaxRecords holds a value drops the element anyway.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-tpgroup-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiTpgroupListEntryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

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
