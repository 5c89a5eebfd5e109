/*
 * Holds the reply to fc-config-list-iter-next as XmlSerializer reads it from a results element
 * whose namespace equals this class's full name. It collects the fc-config-info items under
 * adapter-info, along with a records count.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fc
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fc.FcConfigListIterNextResult")]
    public class FcConfigListIterNextResult : ApiResult
    {
        private DataONTAP.Types.Fc.FcConfigInfo[] AdapterInfoField;
        
        /// <summary>
        /// Records is read from its own element, and nothing here compares it with
        /// AdapterInfo.Length, so the two values can differ.
        /// </summary>
        private long? RecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("adapter-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fc-config-info")]
        [Required]
        public DataONTAP.Types.Fc.FcConfigInfo[] AdapterInfo {
            get {
                return this.AdapterInfoField;
            }
            set {
                this.AdapterInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}
