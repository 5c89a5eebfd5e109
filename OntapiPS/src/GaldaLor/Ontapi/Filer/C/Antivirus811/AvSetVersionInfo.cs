/*
 * Carries the av-set-version-info request. It holds six version strings, each in a private field
 * exposed through a property mapped to a hyphenated element name, with AvSetVersionInfoResult as
 * the reply type. ClusterVersion carries the Required attribute from GaldaLor.Ontapi.Validate, and
 * the other five have no attributes beyond their element names. No Specified flags exist, because
 * strings drop out of the XML when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus811
{
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Reports antivirus component versions. Only ClusterVersion is required, and the other strings
    /// are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("av-set-version-info")]
    public class AvSetVersionInfo : NaApi<AvSetVersionInfoResult> {
        /// <summary>
        /// Versions are kept as strings and sent unchanged, with no parsing or comparison in this
        /// type.
        /// </summary>
        private string clusterVersionField;

        /// <summary>
        /// component-updated is a string like the version fields, so whatever form the caller gives
        /// is sent unchanged.
        /// </summary>
        private string componentUpdatedField;

        private string spywarePatternVersionField;

        private string virusPatternVersionField;

        private string vsapi32BitVersionField;

        private string vsapi64BitVersionField;

        /// <summary>
        /// Required marks this as the one element the request must carry. The other five may stay
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cluster-version")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ClusterVersion {
            get {
                return this.clusterVersionField;
            }
            set {
                this.clusterVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("component-updated")]
        public string ComponentUpdated {
            get {
                return this.componentUpdatedField;
            }
            set {
                this.componentUpdatedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("spyware-pattern-version")]
        public string SpywarePatternVersion {
            get {
                return this.spywarePatternVersionField;
            }
            set {
                this.spywarePatternVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("virus-pattern-version")]
        public string VirusPatternVersion {
            get {
                return this.virusPatternVersionField;
            }
            set {
                this.virusPatternVersionField = value;
            }
        }

        /// <summary>
        /// The 32-bit and 64-bit VSAPI versions are separate fields. Setting one does not fill in
        /// the other, so each must be assigned on its own if it is to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vsapi-32-bit-version")]
        public string Vsapi32BitVersion {
            get {
                return this.vsapi32BitVersionField;
            }
            set {
                this.vsapi32BitVersionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vsapi-64-bit-version")]
        public string Vsapi64BitVersion {
            get {
                return this.vsapi64BitVersionField;
            }
            set {
                this.vsapi64BitVersionField = value;
            }
        }
    }
}
