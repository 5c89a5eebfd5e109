/*
 * One page of an interface listing: AttributesList holds the records, NumRecords a count and
 * NextTag a string, all read from a results root qualified by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetInterfaceGetIterResult")]
    public class NetInterfaceGetIterResult : ApiResult
    {
        DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesListField;
        
        string NextTagField;
        
        int? NumRecordsField;
        
        /// <summary>
        /// The item name matches the request's arrays, so both sides use the same
        /// net-interface-info shape.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesList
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
        
        /// <summary>
        /// This stays null when the next-tag element is missing.
        /// </summary>
        [XmlElement("next-tag")]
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
        /// The declared range is 0 to 100, so an empty page is allowed, unlike the request's
        /// MaxRecords floor of 1; with no Specified flag, the nullable type simply stays null if
        /// the element is absent.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
