/*
 * Describes the aggr-object-store-attach request, whose reply type is AggrObjectStoreAttachResult
 * through the NaApi type argument. Aggregate and ObjectStoreName carry the Required marker. The
 * two optional flags, AllowFlexgroup and CheckOnly, use nullable fields whose setters also set
 * matching Specified booleans, so the serializer writes each element only after a value has been
 * assigned.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-attach")]
    public partial class AggrObjectStoreAttach : NaApi<AggrObjectStoreAttachResult>
    {
        
        private string AggregateField;
        
        /// <summary>
        /// Null means no value was assigned; the setter then also clears AllowFlexgroupSpecified.
        /// </summary>
        private System.Nullable<bool> AllowFlexgroupField;
        
        private System.Nullable<bool> CheckOnlyField;
        
        private string ObjectStoreNameField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("allow-flexgroup")]
        public System.Nullable<bool> AllowFlexgroup
        {
            get
            {
                return this.AllowFlexgroupField;
            }
            set
            {
                this.AllowFlexgroupField = value;
                // Keeps the flag in step with the value: null removes allow-flexgroup from the
                // XML, and true or false sends it.
                this.AllowFlexgroupSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowFlexgroupSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("check-only")]
        public System.Nullable<bool> CheckOnly
        {
            get
            {
                return this.CheckOnlyField;
            }
            set
            {
                this.CheckOnlyField = value;
                // Same rule as AllowFlexgroup: null leaves check-only out, and false is still
                // written explicitly.
                this.CheckOnlySpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOnlySpecified;
        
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
    }
}
