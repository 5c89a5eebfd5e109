/*
 * Receives the reply to flexcache-connected-cache-get-iter: the records under attributes-list, a
 * next-tag string and a required num-records count held as long?.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache950.FlexcacheConnectedCacheGetIterResult")]
    public class FlexcacheConnectedCacheGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Holds one FlexcacheOriginConnectedCacheInfo per flexcache-origin-connected-cache-info
        /// child of attributes-list; it is null if the reply has no attributes-list.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-connected-cache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] AttributesList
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
        /// Required, with range 0 to 4294967295. It has no Specified flag, so a reply without
        /// num-records leaves it null rather than 0, and callers must test HasValue before reading
        /// Value.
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
