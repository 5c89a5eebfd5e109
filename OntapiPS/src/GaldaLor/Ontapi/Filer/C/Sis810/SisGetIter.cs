/*
 * Models one page of a deduplication status listing. The request carries optional query and
 * desired-attributes templates, a page size and a tag. The result returns the page's
 * sis-status-info records, a record count and a next tag. The nullable page size uses the
 * XmlSerializer Specified pattern, so an unset value stays out of the request.
 */
using System;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {

#pragma warning disable CS0108

    /* ============================================================== */
    /* SisGetIter - Get the deduplication status for every flexible   */
    /* volume on a storage system                                     */
    /* ============================================================== */
    [XmlRoot("sis-get-iter")]
    public class SisGetIter : NaApi<SisGetIterResult> {
        /// <summary>
        /// Written as desired-attributes wrapping sis-status-info items; a null array writes
        /// nothing, while an empty array writes an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] desiredAttributesField;

        private int? maxRecordsField;

        /// <summary>
        /// Same wrapping as DesiredAttributes, but under a query element.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] queryField;

        private string tagField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("sis-status-info")]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributes {
            get { return desiredAttributesField; }
            set { desiredAttributesField = value; }
        }

        /// <summary>
        /// Declared range is 1 to 50, while the result's NumRecords allows 0 to 50, so only a reply
        /// may report an empty page.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,50)]
        public int? MaxRecords {
            get { return maxRecordsField; }
            set {
                maxRecordsField = value;
                // Keeps the flag in step with the value: MaxRecords = 25 sets it true and writes
                // max-records 25, and setting null turns it false so the element is dropped.
                MaxRecordsSpecified = value != null;
            }
            
        }

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; the serializer only consults it to decide
        /// whether max-records is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("sis-status-info")]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] Query {
            get { return queryField; }
            set { queryField = value; }
        }

        /// <summary>
        /// A null Tag writes no tag element; NextTag in the result is its counterpart.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get { return tagField; }
            set { tagField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SisGetIterResult                                   */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisGetIterResult")]
    public class SisGetIterResult : ApiResult {
        private DataONTAP.C.Types.Sis.SisStatusInfo[] attributesListField;

        private string nextTagField;

        private int? numRecordsField;

        /// <summary>
        /// Read from attributes-list wrapping sis-status-info items; a reply without that element
        /// leaves this null rather than an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("sis-status-info")]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] AttributesList {
            get { return attributesListField; }
            set { attributesListField = value; }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get { return nextTagField; }
            set { nextTagField = value; }
        }

        /// <summary>
        /// Required, but with no Specified flag; a reply lacking num-records simply leaves it null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0,50)]
        public int? NumRecords {
            get { return numRecordsField; }
            set { numRecordsField = value; }
        }
    }
}
