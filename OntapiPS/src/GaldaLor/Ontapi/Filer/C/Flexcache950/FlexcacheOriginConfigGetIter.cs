/*
 * Builds a flexcache-origin-config-get-iter request, linked through NaApi to
 * FlexcacheOriginConfigGetIterResult. Query and DesiredAttributes are FlexcacheOriginConfig arrays
 * written as flexcache-origin-config items. MaxRecords is a long? with a Specified flag, and Tag
 * is a string.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("flexcache-origin-config-get-iter")]
    public class FlexcacheOriginConfigGetIter : NaApi<FlexcacheOriginConfigGetIterResult>
    {
        
        /// <summary>
        /// Written under desired-attributes; a null value leaves it out.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheOriginConfig[] DesiredAttributesField;

        private long? MaxRecordsField;

        private DataONTAP.C.Types.Flexcache.FlexcacheOriginConfig[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-config")]
        public DataONTAP.C.Types.Flexcache.FlexcacheOriginConfig[] DesiredAttributes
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
        /// Declared range is 1 to 4294967295. The setter sets MaxRecordsSpecified to HasValue, so a
        /// value of 0 still sets the flag even though it lies below the declared minimum.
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
        /// Written as a query wrapper with one flexcache-origin-config item per array entry, in
        /// array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-config")]
        public DataONTAP.C.Types.Flexcache.FlexcacheOriginConfig[] Query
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
        /// Optional string, omitted when null.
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
