/*
 * Describes the aggr-object-store-config-get-iter request, whose reply type is
 * AggrObjectStoreConfigGetIterResult. Query and DesiredAttributes both take arrays of
 * AggrObjectStoreConfigInfo, written as wrapper elements of aggr-object-store-config-info items.
 * MaxRecords is optional and declares a range of 1 to 4294967295, the unsigned 32-bit maximum. Its
 * setter drives MaxRecordsSpecified. Tag is a plain optional string.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-get-iter")]
    public partial class AggrObjectStoreConfigGetIter : NaApi<AggrObjectStoreConfigGetIterResult>
    {
        
        /// <summary>
        /// Same element type as Query but sent under desired-attributes; null leaves the wrapper
        /// out.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Null omits the query wrapper; an empty array still writes it.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] QueryField;
        
        /// <summary>
        /// Opaque string, passed through unchanged with no parsing here; null omits tag.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributes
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A value such as 50 sets the flag and writes max-records, and null clears it so
                // the element is left out.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] Query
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
        
        /// <remarks/>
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
