using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeMount
    /// </summary>
    [XmlRoot("volume-mount")]
    public class VolumeMount : NaApi<VolumeMountResult>
    {
        /// <summary>
        /// Left null, the element is not sent and the server's own default applies.
        /// </summary>
        private bool? ActivateJunctionField;

        /// <summary>
        /// Optional
        /// </summary>
        [XmlElement("activate-junction")]
        public bool? ActivateJunction
        {
            get => this.ActivateJunctionField;
            set
            {
                this.ActivateJunctionField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.ActivateJunctionSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's ActivateJunction field has been set.</summary>
        [XmlIgnore]
        public bool ActivateJunctionSpecified;

        /// <summary>
        /// Left null, the element is not sent and the server decides the behaviour.
        /// </summary>
        private bool? ExportPolicyOverrideField;

        /// <summary>
        /// Optional
        /// true or false
        /// </summary>
        [XmlElement("export-policy-override")]
        public bool? ExportPolicyOverride
        {
            get => this.ExportPolicyOverrideField;
            set
            {
                this.ExportPolicyOverrideField = value;
                // The flag mirrors HasValue so a null never serializes as an empty element.
                this.ExportPolicyOverrideSpecified = value.HasValue;
            }
        }

        /// <summary>A flag indicating whether the object's ExportPolicyOverride field has been set.</summary>
        [XmlIgnore]
        public bool ExportPolicyOverrideSpecified;

        /// <summary>
        /// Required together with VolumeName; the pair says which volume joins the namespace and
        /// where.
        /// </summary>
        private string JunctionPathField;

        /// <summary>
        /// Required
        /// Where to join volume to active file system name space.
        /// </summary>
        [XmlElement("junction-path")]
        [Required]
        public string JunctionPath
        {
            get => this.JunctionPathField;
            set => this.JunctionPathField = value;
        }

        /// <summary>
        /// Sent as volume-name, unlike the volume element used by the path and language requests.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// Required
        /// A volume to be joined to live file system name space.
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get => this.VolumeNameField;
            set => this.VolumeNameField = value;
        }
    }
}
