/*
 * Holds a flexcache-get-iter reply: FlexcacheInfo records from attributes-list, plus next-tag and
 * num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache950.FlexcacheGetIterResult")]
    public class FlexcacheGetIterResult : ApiResult
    {
        
        /// <summary>
        /// One FlexcacheInfo per flexcache-info child; null when attributes-list is missing.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheInfo[] AttributesList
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
        /// Plain string with no Specified flag; it is null when next-tag is absent.
        /// </summary>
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
        /// Required, with range 0 to 4294967295, held as long?. Test HasValue before using it,
        /// since a missing element leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords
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
