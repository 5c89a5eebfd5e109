/*
 * Request for a paged fetch of NIS binding details, answered by
 * NameServiceNisBindingDetailGetIterResult. Query and DesiredAttributes take NisBindingDetail
 * items written under nis-binding-detail, Tag carries a cursor, and MaxRecords caps the page.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice840
{
    using System = global::System;
    #pragma warning disable 108, 1591

    [System.Xml.Serialization.XmlRootAttribute("name-service-nis-binding-detail-get-iter")]
    public class NameServiceNisBindingDetailGetIter : NaApi<NameServiceNisBindingDetailGetIterResult> {
        
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        private DataONTAP.C.Types.Nameservice.NisBindingDetail[] QueryField;
        
        /// <summary>
        /// Null leaves tag out of the request entirely.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Allowed 1 to 4294967295. A null assignment clears MaxRecordsSpecified so max-records is
        /// omitted, while MaxRecords = 1 sends a page size of one record.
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
        /// Presence switch that XmlSerializer reads for MaxRecords. It is not written as an element
        /// itself, and it stays in step with MaxRecords only when writes go through the property
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nis-binding-detail")]
        public DataONTAP.C.Types.Nameservice.NisBindingDetail[] Query {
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
