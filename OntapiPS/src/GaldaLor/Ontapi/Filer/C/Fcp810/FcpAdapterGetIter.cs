/*
 * Builds a paged fcp-adapter-get-iter request. Query and DesiredAttributes each serialize as a
 * wrapper of fcp-config-adapter-info items, and MaxRecords is written only when set. Tag is a
 * plain string of the same kind as NextTag in FcpAdapterGetIterResult, and it stays null unless
 * assigned, so no tag element is written by default.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-get-iter")]
    public class FcpAdapterGetIter : NaApi<FcpAdapterGetIterResult>
    {

        private DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] DesiredAttributesField;

        private System.Nullable<int> MaxRecordsField;

        /// <summary>
        /// Controls whether XmlSerializer writes max-records at all. XmlIgnore keeps the flag
        /// itself out of the XML, and the MaxRecords setter keeps the flag in step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-config-adapter-info")]
        public DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] DesiredAttributes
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
        /// The Range attribute marks 1 to 100 as allowed, but nothing in this setter rejects values
        /// such as 0 or 500. Such values are stored and serialized as given.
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
                // Setting 50 makes MaxRecordsSpecified true and emits max-records with 50. Setting
                // null makes it false, so the element is omitted rather than written as nil.
                this.MaxRecordsSpecified = value != null;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-config-adapter-info")]
        public DataONTAP.C.Types.Fcp.FcpConfigAdapterInfo[] Query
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
