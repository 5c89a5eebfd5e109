/*
 * Carries one page of iSCSI session entries from the session get-iter call. XmlSerializer binds it
 * from a "results" root whose namespace is this type's full name. AttributesList holds the
 * entries, NextTag the cursor the reply gives for a further page, and NumRecords the reported
 * count.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiSessionGetIterResult")]
    public class IscsiSessionGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesListField;
        
        /// <summary>
        /// Stays null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        private long NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-session-list-entry-info")]
        public DataONTAP.C.Types.Iscsi.IscsiSessionListEntryInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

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
        /// The declared range is 0 to 4294967295, the unsigned 32-bit span. Because this is a plain
        /// long, a reply without num-records leaves it at 0.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
