/*
 * Models the snapvault-secondary-resync-relationship request: a Required nested configuration plus
 * an optional no-lun-clone-expansion flag that uses the Specified pattern. NaApi pairs it with an
 * empty result class.
 */
namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRoot("snapvault-secondary-resync-relationship")]
    public class SnapvaultSecondaryResyncRelationship : NaApi<SnapvaultSecondaryResyncRelationshipResult> {
        private DataONTAP.Types.Snapvault.SnapvaultConfiguration ConfigurationField;
        
        private bool? NoLunCloneExpansionField;
        
        [System.Xml.Serialization.XmlElement("configuration")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snapvault.SnapvaultConfiguration Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("no-lun-clone-expansion")]
        public bool? NoLunCloneExpansion {
            get {
                return this.NoLunCloneExpansionField;
            }
            // Any assignment, null included, switches NoLunCloneExpansionSpecified on, and nothing
            // in this class switches it back off.
            set {
                this.NoLunCloneExpansionField = value;
                this.NoLunCloneExpansionSpecified = true;
            }
        }

        /// <summary>
        /// XmlSerializer writes no-lun-clone-expansion only while this is true, and it starts
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool NoLunCloneExpansionSpecified;
    }
}
