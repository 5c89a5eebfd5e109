/*
 * Defines aggr-list-info and its result. The request can name one aggregate, attach a
 * FilterAttrsInfo filter and set verbose, and each of these is left out of the XML when null.
 * AggrListInfoResult returns a Required wrapped array of aggr-info entries under aggregates.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr820
{
    using System = global::System;
    
    
    /// <summary>
    /// Request for "aggr-list-info". Every parameter is optional, and with Aggregate left null no
    /// aggregate element is sent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("aggr-list-info")]
    public class AggrListInfo : NaApi<AggrListInfoResult>
    {
        
        private string AggregateField;
        
        /// <summary>
        /// This is a single nested object rather than an array. When null, the filter-attrs element
        /// is left out.
        /// </summary>
        private DataONTAP.C.Types.Aggr.FilterAttrsInfo FilterAttrsField;
        
        private System.Nullable<bool> VerboseField;
        
        /// <summary>
        /// Assigning this field directly overrides the setter. For example, Verbose = true followed
        /// by VerboseSpecified = false sends no verbose element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("filter-attrs")]
        public DataONTAP.C.Types.Aggr.FilterAttrsInfo FilterAttrs
        {
            get
            {
                return this.FilterAttrsField;
            }
            set
            {
                this.FilterAttrsField = value;
            }
        }
        
        /// <summary>
        /// Verbose is sent only while VerboseSpecified is true, and a null value drops the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrListInfoResult")]
    public class AggrListInfoResult : ApiResult
    {
        
        /// <summary>
        /// Each aggr-info item becomes one AggrInfo. The array is marked Required, unlike
        /// AttributesList in aggr-get-iter.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrInfo[] AggregatesField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("aggregates")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Aggr.AggrInfo[] Aggregates
        {
            get
            {
                return this.AggregatesField;
            }
            set
            {
                this.AggregatesField = value;
            }
        }
    }
}
