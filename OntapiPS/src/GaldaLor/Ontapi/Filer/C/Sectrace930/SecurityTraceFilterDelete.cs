namespace GaldaLor.Ontapi.Filer.C.Sectrace930 {
    using DataONTAP.C.Types.Sectrace;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// This API method deletes an existing trace filter. This
    /// returns an error if a trace filter with the specified index does not
    /// exist.<p>
    /// 
    /// <p>
    /// 
    /// Attribute | Required | Values
    /// | Default  | Description
    /// ----------|----------|----------------|--------|------------
    /// "index"   | Yes      |
    /// [0..4294967295]  | -      | Specific index number for the
    /// filter. For example, the index value can be taken count of trace
    /// filters.
    /// 
    /// 
    /// </summary>
    [XmlRoot("security-trace-filter-delete")]
    public class SecurityTraceFilterDelete : NaApi<SecurityTraceFilterDeleteResult> {
        
        /// <summary>
        /// Nullable, so the Required check can tell an unset index apart from index 0, which is a
        /// valid filter index.
        /// </summary>
        private Nullable<long> IndexField;

        /// <summary>
        /// Specific index number for the filter. For
        /// example, the index value can be taken count of trace filters.
        /// </summary>
        [XmlElement("index")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> Index {
            // The value must name an existing filter. The server rejects an index that has no
            // matching filter.
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
    }
}
