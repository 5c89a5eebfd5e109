/*
 * Builds a paged fcp-adapter-stats-get-iter request with the same four parameters as
 * FcpAdapterGetIter. Here, though, the Query and DesiredAttributes arrays hold FcpAdapterStatsInfo
 * items, written as fcp-adapter-stats-info elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-get-iter")]
    public class FcpAdapterStatsGetIter : NaApi<FcpAdapterStatsGetIterResult>
    {

        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] DesiredAttributesField;

        private System.Nullable<int> MaxRecordsField;

        /// <summary>
        /// XmlSerializer consults this public bool to decide whether max-records is written.
        /// XmlIgnore stops the flag from becoming an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Range marks 1 to 100 as allowed, yet the setter accepts any int, including 0 or negative
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public System.Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value. A value of 25 gives true and a
                // max-records element holding 25, while null gives false and no element.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
        public DataONTAP.C.Types.Fcp.FcpAdapterStatsInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Null by default, so a request built without setting Tag has no tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }
}
