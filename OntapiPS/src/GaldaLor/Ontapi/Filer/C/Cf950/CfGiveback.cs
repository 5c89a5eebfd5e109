/*
 * Builds the cf-giveback request for one node plus four optional boolean switches, together with
 * an empty result type. XmlSerializer writes each switch only when its paired Specified field is
 * true. Every setter keeps that flag in step with the value, so a switch left null is omitted from
 * the request.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf950 {
    /// <summary>
    /// Perform controlled giveback from specified
    /// node to its partner node.
    /// </summary>
    [XmlRoot("cf-giveback")]
    public class CfGiveback : NaApi<CfGivebackResult> {
        private bool? ForceField;

        /// <summary>
        /// XmlSerializer finds this field through the ForceSpecified naming pattern and uses it to
        /// decide whether force is written; XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Specify the node whose partner will give back.
        /// </summary>
        private string NodeField;

        private bool? OnlyCfoAggregatesField;

        [XmlIgnore]
        public bool OnlyCfoAggregatesSpecified;

        private bool? OverrideVetoesField;

        [XmlIgnore]
        public bool OverrideVetoesSpecified;

        private bool? RequirePartnerWaitingField;

        [XmlIgnore]
        public bool RequirePartnerWaitingSpecified;

        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Null clears the flag and drops the element, while false sets it, so an explicit
                // false is still sent.
                this.ForceSpecified = value == null ? false : true;
            }
        }

        /// <summary>
        /// Node has no Specified flag because a null string element is already left out; the
        /// Required attribute marks it as the one mandatory input.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        [XmlElement("only-cfo-aggregates")]
        public bool? OnlyCfoAggregates {
            get {
                return this.OnlyCfoAggregatesField;
            }
            set {
                this.OnlyCfoAggregatesField = value;
                this.OnlyCfoAggregatesSpecified = value == null ? false : true;
            }
        }

        [XmlElement("override-vetoes")]
        public bool? OverrideVetoes {
            get {
                return this.OverrideVetoesField;
            }
            set {
                this.OverrideVetoesField = value;
                this.OverrideVetoesSpecified = value == null ? false : true;
            }
        }

        [XmlElement("require-partner-waiting")]
        public bool? RequirePartnerWaiting {
            get {
                return this.RequirePartnerWaitingField;
            }
            set {
                this.RequirePartnerWaitingField = value;
                this.RequirePartnerWaitingSpecified = value == null ? false : true;
            }
        }
    }
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf950.CfGivebackResult")]
    public class CfGivebackResult : ApiResult {
    }
}
