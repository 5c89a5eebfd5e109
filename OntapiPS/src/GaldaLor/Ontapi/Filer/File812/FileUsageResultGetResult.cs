/*
 * Result of file-usage-result-get, read from a results root whose namespace repeats this type's
 * full name, holding two required byte counts as nullable decimals.
 */
namespace GaldaLor.Ontapi.Filer.File812 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.File812.FileUsageResultGetResult")]
    public class FileUsageResultGetResult : ApiResult {

        /// <summary>
        /// Stays null until deserialization fills it; neither count has a Specified flag, and both
        /// are marked Required.
        /// </summary>
        private Nullable<decimal> totalBytesField;
        
        private Nullable<decimal> uniqueBytesField;

        /// <summary>
        /// The upper bound is the double nearest long.MaxValue (about 9.22e18), so each count is
        /// annotated to the non-negative range of a signed 64-bit value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("total-bytes")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.2233720368547758E+18D)]
        public Nullable<decimal> TotalBytes {
            get {
                return this.totalBytesField;
            }
            set {
                this.totalBytesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("unique-bytes")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.2233720368547758E+18D)]
        public Nullable<decimal> UniqueBytes {
            get {
                return this.uniqueBytesField;
            }
            set {
                this.uniqueBytesField = value;
            }
        }
    }
}
