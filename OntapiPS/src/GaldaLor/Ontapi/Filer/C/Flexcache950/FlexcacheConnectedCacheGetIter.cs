/*
 * Builds a flexcache-connected-cache-get-iter request answered by
 * FlexcacheConnectedCacheGetIterResult. It has the same four members as CfTakeoverStatus, with
 * FlexcacheOriginConnectedCacheInfo arrays for Query and DesiredAttributes. MaxRecords here is a
 * long? with a wider declared range.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("flexcache-connected-cache-get-iter")]
    public class FlexcacheConnectedCacheGetIter : NaApi<FlexcacheConnectedCacheGetIterResult>
    {
        
        private DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] DesiredAttributesField;

        /// <summary>
        /// A long can hold the upper bound 4294967295, which exceeds int.MaxValue (2147483647).
        /// </summary>
        private long? MaxRecordsField;

        private DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-connected-cache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] DesiredAttributes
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
        /// Declared range is 1 to 4294967295, and the setter keeps MaxRecordsSpecified equal to
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Written as a query element containing flexcache-origin-connected-cache-info items. A
        /// null array writes nothing, while an empty array still writes the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-connected-cache-info")]
        public DataONTAP.C.Types.Flexcache.FlexcacheOriginConnectedCacheInfo[] Query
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
        /// Optional string, left out of the request when null.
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
