/*
 * Describes the aggr-object-store-modify request, whose reply type is AggrObjectStoreModifyResult.
 * Aggregate and ObjectStoreName carry the Required marker. TieringFullnessThreshold is nullable,
 * and its setter sets or clears its Specified flag from HasValue. SizeLimit is a plain long, and
 * its setter only ever sets SizeLimitSpecified to true, so once assigned it stays in the request
 * until that public field is cleared directly.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-modify")]
    public partial class AggrObjectStoreModify : NaApi<AggrObjectStoreModifyResult>
    {
        
        private string AggregateField;
        
        private string ObjectStoreNameField;
        
        /// <summary>
        /// This is a plain long; size-limit is serialized only when SizeLimitSpecified is set.
        /// </summary>
        private long SizeLimitField;
        
        /// <summary>
        /// Null means the threshold element is not sent.
        /// </summary>
        private System.Nullable<long> TieringFullnessThresholdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object-store-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ObjectStoreName
        {
            get
            {
                return this.ObjectStoreNameField;
            }
            set
            {
                this.ObjectStoreNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size-limit")]
        public long SizeLimit
        {
            get
            {
                return this.SizeLimitField;
            }
            set
            {
                this.SizeLimitField = value;
                // Set unconditionally, so assigning 0 still writes size-limit with value 0; the
                // setter never turns the flag off, so the field must be set to false by hand to
                // stop sending it.
                this.SizeLimitSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tiering-fullness-threshold")]
        public System.Nullable<long> TieringFullnessThreshold
        {
            get
            {
                return this.TieringFullnessThresholdField;
            }
            set
            {
                this.TieringFullnessThresholdField = value;
                // Assigning null clears the flag and omits the element, unlike SizeLimit, where no
                // null state exists.
                this.TieringFullnessThresholdSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeLimitSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TieringFullnessThresholdSpecified;
    }
}
