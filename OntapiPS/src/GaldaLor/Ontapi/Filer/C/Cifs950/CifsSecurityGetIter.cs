/*
 * Models a paged cifs-security-get-iter request and its result for XML serialization, joined
 * through the NaApi generic argument. The request carries optional query and desired-attributes
 * arrays of CifsSecurity, an optional record cap and a tag, with no member marked Required. The
 * result returns an attributes list, a next-tag and a required record count. The record cap's
 * setter is the only place that raises or lowers its Specified flag.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /**
     * Returns all security configurations in the CIFS configuration database.
     */
    [XmlRoot("cifs-security-get-iter")]
    public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Hidden from the XML by XmlIgnore; XmlSerializer checks it to decide whether the
        /// max-records element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsSecurity[] QueryField;

        private string TagField;

        /// <summary>
        /// Query and desired-attributes both wrap cifs-security items; a null array omits its
        /// wrapper, while an empty array writes the wrapper with nothing inside.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributes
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
        /// The range starts at 1 and tops out at 4294967295, one more than a long can hold only if
        /// it were an int, hence the long type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Example: assigning 50 sets the flag and writes <max-records>50</max-records>;
                // assigning null clears the flag, so no element is sent.
                this.MaxRecordsSpecified = !(value == null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] Query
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

        public CifsSecurityGetIter() { }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsSecurityGetIterResult")]
    public class CifsSecurityGetIterResult : ApiResult { 

        private DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required, with bounds starting at 0, so zero is valid here though not for max-records;
        /// without a Specified flag, an absent element leaves the value null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        } }
}
