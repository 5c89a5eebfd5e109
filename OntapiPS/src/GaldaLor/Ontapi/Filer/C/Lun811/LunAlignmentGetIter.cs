/*
 * Builds the lun-alignment-get-iter request body: two optional lun-align-info arrays, an optional
 * page size and a continuation tag, each written only when set. The generic argument ties the
 * request to LunAlignmentGetIterResult, whose NextTag is the value that goes back into Tag for the
 * following page.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Paged query over LUN alignment info, following the same Tag/NextTag protocol as AvLogIter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-get-iter")]
    public class LunAlignmentGetIter : NaApi<LunAlignmentGetIterResult> {
        /// <summary>
        /// Null leaves desired-attributes out of the request, while an empty array writes an empty
        /// wrapper element instead.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunAlignInfo[] desiredAttributesField;

        private int? maxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Lun.LunAlignInfo[] queryField;

        /// <summary>
        /// A null tag is left out of the XML, since a string needs no Specified flag to be omitted.
        /// </summary>
        private string tagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// One to 100 records per page; MaxRecordsSpecified follows whether the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 100)]
        public int? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                // Any int is kept here, for example 0 or 500, and max-records is still written;
                // the bounds live only in the Range attribute.
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Uses the same item type and element name as DesiredAttributes, so one record shape
        /// serves both.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-align-info")]
        public DataONTAP.C.Types.Lun.LunAlignInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
