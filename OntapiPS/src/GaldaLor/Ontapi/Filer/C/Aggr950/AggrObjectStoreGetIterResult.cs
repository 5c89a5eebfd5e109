/*
 * Holds one page of an iterated object store query, read from a "results" root in its own
 * namespace. Callers read AttributesList for the records, NumRecords for the count and NextTag to
 * decide whether another page exists. Nothing here links the three, so the count and the array
 * length are never checked against each other.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreGetIterResult")]
    public partial class AggrObjectStoreGetIterResult : ApiResult
    {
        
        /// <summary>
        /// May be null when nothing matched; NumRecords gives the count.
        /// </summary>
        private DataONTAP.C.Types.Aggr.ObjectStoreInformation[] AttributesListField;
        
        /// <summary>
        /// Null marks the last page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// The range is 0 to 4294967295.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("object-store-information")]
        public DataONTAP.C.Types.Aggr.ObjectStoreInformation[] AttributesList
        {
            get
            {
                // Returns the array the serializer built, not a copy, so edits to it change this
                // result.
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // Stored exactly as given with no trimming, so the tag can be sent back unchanged.
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get
            {
                // Returns null when num-records was absent, because the getter itself does not
                // enforce the Required attribute.
                return this.NumRecordsField;
            }
            set
            {
                // Nothing here applies the Range attribute, so a value such as 5000000000 is
                // stored unchanged.
                this.NumRecordsField = value;
            }
        }
    }
}
