/*
 * Receives one page of a get-iter reply under a results root in its own namespace, as an array of
 * AggrObjectStoreConfigInfo, a next-tag string and a record count. NumRecords carries the Required
 * marker and a declared range of 0 to 4294967295. It has no Specified flag, so a missing element
 * leaves it null. The array and the tag are left null when their elements are absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreConfigGetIterResult")]
    public partial class AggrObjectStoreConfigGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when attributes-list is absent, which can happen even with a count present, so
        /// check the array itself before looping.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesListField;
        
        /// <summary>
        /// Stored exactly as received; null when the reply holds no next-tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Zero is inside the declared range, unlike the request's MaxRecords, so an empty page can
        /// report 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] AttributesList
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
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
