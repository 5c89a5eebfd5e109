/*
 * Models the fcp-adapter-list-info request with three optional inputs. FcpAdapter is written
 * whenever it is non-null, while PartnerOnly and Verbose are nullable flags that XmlSerializer
 * writes only when their Specified fields are true. The reply type is FcpAdapterListInfoResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-list-info")]
    public class FcpAdapterListInfo : NaApi<FcpAdapterListInfoResult>
    {
        private string FcpAdapterField;
        
        private bool? PartnerOnlyField;
        
        private bool? VerboseField;
        
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partner-only")]
        public bool? PartnerOnly {
            get {
                return this.PartnerOnlyField;
            }
            set {
                this.PartnerOnlyField = value;
                this.PartnerOnlySpecified = true;
            }
        }
        
        /// <summary>
        /// The PartnerOnly setter raises this on every assignment. Setting PartnerOnly back to null
        /// leaves it true, so lower this field directly to omit the partner-only element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerOnlySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = true;
            }
        }
        
        /// <summary>
        /// Same rule as PartnerOnlySpecified, applied to the verbose element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }
}
