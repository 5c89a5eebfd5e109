/*
 * Holds one page of origin configuration records that XmlSerializer reads from a "results" root in
 * a namespace specific to this type. AttributesList carries the records, NumRecords their count,
 * and NextTag the continuation value for the next request.
 */
namespace GaldaLor.Ontapi.Filer.C.Flexcache950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Root "results" with a type-specific namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Flexcache950.FlexcacheOriginConfigGetIterResult")]
    public class FlexcacheOriginConfigGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Each entry is read from a flexcache-origin-config element inside attributes-list; this
        /// stays null when the response has no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.Flexcache.FlexcacheOriginConfig[] AttributesListField;

        /// <summary>
        /// A non-null value signals another page. Send it back as Tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Unlike the optional nullable fields, this has no paired Specified flag. A null value
        /// means num-records was missing, which the Required attribute on the property flags.
        /// </summary>
        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("flexcache-origin-config")]
        public DataONTAP.C.Types.Flexcache.FlexcacheOriginConfig[] AttributesList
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
        /// This count is required. It is a long covering 0 to 4294967295.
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
                // No Specified flag is set here; presence is checked through Required instead.
                this.NumRecordsField = value;
            }
        }
    }
}
