/*
 * Builds the lun-move-start request from a Required array of LunPathPair entries, plus an optional
 * throughput cap, an optional late-promotion flag and an optional reference path. The two optional
 * value-type members follow the Specified pattern, so each is serialized only after a value is
 * assigned. The reference path is omitted whenever it is null.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move-start")]
    public partial class LunMoveStart : NaApi<LunMoveStartResult>
    {
        private System.Nullable<decimal> MaxThroughputField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether max-throughput is written. XmlIgnore
        /// keeps the flag out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxThroughputSpecified;
        
        /// <summary>
        /// Written as a paths wrapper with one lun-path-pair element per entry. It is the only
        /// Required member of the request.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunPathPair[] PathsField;
        
        private System.Nullable<bool> PromoteLateField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromoteLateSpecified;

        private string ReferencePathField;
        
        /// <summary>
        /// Decimal bounded from 0 to 9223372036854775807, the long maximum. A cap of 0 is within
        /// range and is still sent, while -1 falls below the bound.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-throughput")]
        [GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
        public System.Nullable<decimal> MaxThroughput
        {
            get
            {
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
                // Null clears MaxThroughputSpecified, so max-throughput is dropped from the
                // request instead of being sent empty.
                this.MaxThroughputSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("paths")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("lun-path-pair")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Lun.LunPathPair[] Paths
        {
            get
            {
                return this.PathsField;
            }
            set
            {
                this.PathsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("promote-late")]
        public System.Nullable<bool> PromoteLate
        {
            get
            {
                return this.PromoteLateField;
            }
            set
            {
                this.PromoteLateField = value;
                // Keeps PromoteLateSpecified matched to the value. PromoteLate = false is sent,
                // while PromoteLate = null omits promote-late.
                this.PromoteLateSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("reference-path")]
        public string ReferencePath
        {
            get
            {
                return this.ReferencePathField;
            }
            set
            {
                this.ReferencePathField = value;
            }
        }

        public LunMoveStart()
        {
        }
    }
}
