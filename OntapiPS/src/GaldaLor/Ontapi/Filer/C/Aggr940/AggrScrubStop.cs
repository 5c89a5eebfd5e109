/*
 * Represents an aggr-scrub-stop request for XmlSerializer, rooted at aggr-scrub-stop. Deriving
 * from NaApi<AggrScrubStopResult> pairs it with the empty result class that the reply is read
 * into. Each of the four string properties becomes a child element of the same name, so the
 * request has the same shape as the start, suspend and resume requests.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    /// <summary>
    /// Request for the aggr-scrub-stop call. All four fields are optional and carry no validation
    /// attributes, and a null field sends no element.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-scrub-stop")]
    public class AggrScrubStop : NaApi<AggrScrubStopResult> {
        
        /// <summary>
        /// The setters store values as given with no checks, so an empty string still produces an
        /// empty element while null produces none.
        /// </summary>
        private string AggregateField;
        
        private string NodeField;
        
        private string PlexField;
        
        private string RaidgroupField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
        
        /// <summary>
        /// No Specified flag is needed here, because for a string, null alone tells the serializer
        /// to skip the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raidgroup")]
        public string Raidgroup {
            get {
                return this.RaidgroupField;
            }
            set {
                this.RaidgroupField = value;
            }
        }
    }
}
