/*
 * Receives the cluster network options from net-options-get as one NetOptions object, read from
 * the net-options element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetOptionsGetResult")]
    public class NetOptionsGetResult : ApiResult {
        
        /// <summary>
        /// Shares its type with NetOptionsModify.NetOptions, so reading and modifying the options
        /// use a single shape.
        /// </summary>
        private DataONTAP.C.Types.Net.NetOptions NetOptionsField;

        /// <summary>Information about cluster-level network options</summary>
        [XmlElement("net-options")]
        [Required()]
        public DataONTAP.C.Types.Net.NetOptions NetOptions {
            get {
                return this.NetOptionsField;
            }
            set {
                this.NetOptionsField = value;
            }
        }
    }
}
