/*
 * Request for a paged fetch of iSCSI statistics records, answered by IscsiStatsGetIterResult.
 * Query and DesiredAttributes both take IscsiStatsInfo items, Tag carries a cursor from an earlier
 * page, and MaxRecords caps the page size. Only MaxRecords has a Specified flag; the other members
 * are reference types, which XmlSerializer leaves out when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("iscsi-stats-get-iter")]
    public class IscsiStatsGetIter : NaApi<IscsiStatsGetIterResult> {
        
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] QueryField;
        
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The range starts at 1, so 0 falls outside it. Setting null clears MaxRecordsSpecified
        /// and drops the element, while any number sets the flag; for example, MaxRecords = 50
        /// sends max-records 50.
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
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to write that member. XmlIgnore keeps this flag out of the XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-stats-info")]
        public DataONTAP.C.Types.Iscsi.IscsiStatsInfo[] Query {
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
