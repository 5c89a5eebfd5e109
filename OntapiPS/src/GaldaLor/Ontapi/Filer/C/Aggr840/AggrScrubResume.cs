/*
 * Describes an aggr-scrub-resume request made of four optional strings: aggregate, node, plex and
 * raidgroup. Each is left out of the XML when null, and none is marked Required. The scrub start,
 * stop and suspend requests share this shape and differ only in root element and reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRootAttribute("aggr-scrub-resume")]
    public class AggrScrubResume : NaApi<AggrScrubResumeResult>
    {
        private string AggregateField;
        private string NodeField;
        private string PlexField;
        private string RaidgroupField;

        /// <summary>
        /// With no Required mark on any member, a request whose four strings are all null
        /// serializes as an empty aggr-scrub-resume element.
        /// </summary>
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [XmlElement("node")]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [XmlElement("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
        
        [XmlElement("raidgroup")]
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
