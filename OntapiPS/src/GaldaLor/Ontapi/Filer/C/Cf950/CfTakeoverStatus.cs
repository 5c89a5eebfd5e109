/*
 * Describes a cf-takeover-status request paired with CfTakeoverStatusResult. Query and
 * DesiredAttributes are TakeoverStatus arrays, each written as a wrapper element that holds
 * takeover-status items. MaxRecords is an int? gated by MaxRecordsSpecified, and Tag is a plain
 * string.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cf-takeover-status")]
    public class CfTakeoverStatus : NaApi<CfTakeoverStatusResult>
    {
        
        /// <summary>
        /// Serialized under desired-attributes. When null, the whole wrapper element is omitted; an
        /// empty array still writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Cf.TakeoverStatus[] DesiredAttributesField;

        private int? MaxRecordsField;

        private DataONTAP.C.Types.Cf.TakeoverStatus[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] DesiredAttributes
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
        /// The declared range is 1 to 100 inclusive, so 0 or 101 falls outside it. The setter sets
        /// MaxRecordsSpecified from HasValue, and null removes max-records from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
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

        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] Query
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
        /// Tag has no Specified flag, so a null Tag is simply not written.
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
