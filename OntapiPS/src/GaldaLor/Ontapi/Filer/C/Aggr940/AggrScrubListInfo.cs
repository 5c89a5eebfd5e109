/*
 * Request written out as aggr-scrub-list-info with aggregate and node strings and a verbose flag,
 * paired through NaApi with AggrScrubListInfoResult. Nothing is marked Required, so all three may
 * be left unset, and the root element is then sent with no children.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-scrub-list-info")]
    public class AggrScrubListInfo : NaApi<AggrScrubListInfoResult> {
        
        private string AggregateField;
        
        private string NodeField;
        
        private bool? VerboseField;
        
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Tracks whether Verbose holds a value. While it is false the serializer skips
                // verbose, so null and false produce different requests.
                this.VerboseSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
    }
}
