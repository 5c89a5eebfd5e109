using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-get-iter.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetIterResult")]
    public class LunGetIterResult : ApiResult
    {
        /// <summary>
        /// Can be null or empty when nothing matched.
        /// </summary>
        private LunInfo[] AttributesListField;
        /// <summary>
        /// Loop until this is null or empty; any other value means more pages remain.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Count of the returned entries, from 0 to 100.
        /// </summary>
        private int? NumRecordsField;


        /// <summary>
        /// <para>
        /// List of zero to many list entries of LUN attributes, limited
        /// by the opaque maximum buffer size factor or input num_records
        /// value.</para>
        /// </summary>
		///
        [XmlArray("attributes-list")]
        [XmlArrayItem("lun-info")]
        public LunInfo[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }


        /// <summary>
        /// <para>
        /// Value of null/empty string to indicate that all LUNs
        /// were returned that fit the given attribute constraints,
        /// or a token to continue the API at the next LUN attribute.
        /// The tag is an opaque block of data.</para>
        /// </summary>
		///
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Feed this into Tag for the next call.
            get { return NextTagField; }
            set { NextTagField = value; }
        }


        /// <summary>
        /// <para>
        /// The number of records returned in this API, the number
        /// of entries of the form "list-entry" above.</para>
        /// </summary>
		///
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords
        {
            // Use this or the array length; null means no records were returned.
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
