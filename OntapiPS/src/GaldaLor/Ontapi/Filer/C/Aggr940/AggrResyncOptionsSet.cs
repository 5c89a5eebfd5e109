/*
 * Request written out as aggr-resync-options-set with a required node string and an optional
 * max-concurrent-resyncs-allowed count, paired through NaApi with AggrResyncOptionsSetResult.
 */
using System.Xml.Serialization;
using System.Xml;
using System;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-resync-options-set")]
    public class AggrResyncOptionsSet : NaApi<AggrResyncOptionsSetResult> {
        
        private int? MaxConcurrentResyncsAllowedField;
        
        private string NodeField;
        
        /// <summary>
        /// The range 1 to 200 fits in int, unlike the unsigned 32-bit counts elsewhere that need
        /// long; zero falls outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-concurrent-resyncs-allowed")]
		[Validate.Range(1,200)]
        public int? MaxConcurrentResyncsAllowed {
            get {
                return this.MaxConcurrentResyncsAllowedField;
            }
            set {
                this.MaxConcurrentResyncsAllowedField = value;
                // Null clears the flag so the element is omitted; for example, 5 sets the flag and
                // sends the count.
                this.MaxConcurrentResyncsAllowedSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxConcurrentResyncsAllowedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
			[Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
}
