/*
 * Request written out as aggr-scrub-resume with four optional strings (aggregate, node, plex and
 * raidgroup), paired through NaApi with AggrScrubResumeResult. None is marked Required, and no
 * setter checks its value or how the four relate to each other.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult> {
        
        private string AggregateField;
        
        private string NodeField;
        
        private string PlexField;
        
        private string RaidgroupField;
        
        /// <summary>
        /// Each string becomes an element only when it is not null. For example, setting just
        /// Aggregate yields a request with a single aggregate child, and node, plex and raidgroup
        /// are absent.
        /// </summary>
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
