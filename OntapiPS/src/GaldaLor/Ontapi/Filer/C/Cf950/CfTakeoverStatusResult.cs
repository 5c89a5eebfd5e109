/*
 * Maps the results element of cf-takeover-status back into objects: a TakeoverStatus array, a
 * NextTag string and a NumRecords count. Unlike the request, none of its members has a Specified
 * flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf950.CfTakeoverStatusResult")]
    public class CfTakeoverStatusResult : ApiResult
    {
        
        /// <summary>
        /// Filled from attributes-list with one entry per takeover-status child; it stays null when
        /// the element is absent.
        /// </summary>
        private DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesListField;

        private string NextTagField;

        private int? NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesList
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
        /// Marked Required with a declared range of 0 to 100, so 0 is allowed here while the
        /// request's MaxRecords starts at 1. Being int?, it is null when num-records is missing, so
        /// test HasValue before reading Value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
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
