using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Cf821 {
    /// <summary>
    /// 
    /// "Initiates the giveback of this node's partner to 
    /// complete takeover. " 
    /// REQUIREMENTS: The options 
    /// cf.takeover.on_giveback and 
    /// cf.giveback.check.partner must be set on, and the cf status le
    /// vel must be 4. Also, none of the nodes' disks can be 
    /// inaccessible, this includes both local and partner 
    /// disks. "
    /// </summary>
    [XmlRoot("cf-giveback")]
    public class CfGiveback : NaApi<CfGivebackResult> {
        /// <summary>
        /// XmlSerializer reads the "Specified" companion of a field, so this flag decides whether
        /// "force" is written at all. Setting Force to null clears it and leaves the element out of
        /// the request.
        /// </summary>
        private Boolean? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// Node has no Specified flag, so a null value is simply omitted by the serializer; the
        /// Required attribute is what rejects a missing node.
        /// </summary>
        private string NodeField;
        private Boolean? OnlyCfoAggregatesField;
        [XmlIgnore]
        public bool OnlyCfoAggregatesSpecified;
        private Boolean? OverrideVetoesField;
        [XmlIgnore]
        public bool OverrideVetoesSpecified;
        private Boolean? RequirePartnerWaitingField;
        [XmlIgnore]
        public bool RequirePartnerWaitingSpecified;


        /// <summary>
        /// A public parameterless constructor is needed for XmlSerializer to create the request;
        /// all options start unset, so none are sent.
        /// </summary>
        public CfGiveback() {
        }

        ///<summary> Force the giveback
        /// <para>Optional</para> </summary>
        [XmlElement("force")]
        public Boolean? Force {
            get {
                return ForceField;
            }
            set {
                ForceField = value;
                // Keeps the flag in step with the value: any non-null assignment, false included,
                // sends the element, and null drops it. Setting ForceSpecified directly can
                // desynchronise the two.
                ForceSpecified = (value!=null);
            }
        }

        ///<summary> Specifies the name of the filer node from
        /// which this cf action is directed.<para
        /// >Required</para> </summary>
        [XmlElement("node")]
        [Validate.Required()]
        public string Node {
            get {
                return NodeField;
            }
            set {
                NodeField = value;
            }
        }

        ///<summary> Specifies whether to only give back and
        /// release the traditional or capability
        /// representative (cf-rep) aggregates.  The
        /// default option, if unset, is to give back all
        /// aggregates.<para>Optional</para> </summary>
        [XmlElement("only-cfo-aggregates")]
        public Boolean? OnlyCfoAggregates {
            get {
                return OnlyCfoAggregatesField;
            }
            set {
                OnlyCfoAggregatesField = value;
                // False is still serialized here, which is distinct from leaving the option unset
                // and taking the default of giving back all aggregates.
                OnlyCfoAggregatesSpecified = (value!=null);
            }
        }

        ///<summary> Specifies whether giveback should proceed in
        /// cases where it is vetoed.<para>Optional</para>
        /// </summary>
        [XmlElement("override-vetoes")]
        public Boolean? OverrideVetoes {
            get {
                return OverrideVetoesField;
            }
            set {
                OverrideVetoesField = value;
                // A null value leaves override-vetoes out of the request entirely, as opposed to
                // sending false.
                OverrideVetoesSpecified = (value!=null);
            }
        }

        ///<summary> Specifies whether the node performing the
        /// giveback will wait for the partner to reboot
        /// or instead, wait for partner to waiting for
        /// giveback.<para>Optional</para> </summary>
        [XmlElement("require-partner-waiting")]
        public Boolean? RequirePartnerWaiting {
            get {
                return RequirePartnerWaitingField;
            }
            set {
                RequirePartnerWaitingField = value;
                // Null omits require-partner-waiting from the request; true and false are both
                // sent explicitly.
                RequirePartnerWaitingSpecified = (value!=null);
            }
        }
    }

    ///<summary>Results wrapper for CfGiveback</summary>
    [XmlRoot("results", 
        Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfGivebackResult")]
    public class CfGivebackResult : ApiResult {

        /// <summary>
        /// The result carries no fields of its own, so success or failure is reported only through
        /// what ApiResult holds.
        /// </summary>
        public CfGivebackResult() {
        }
    }
}
