/*
 * Builds a volume-destroy-async request from a required volume name and an optional force flag,
 * with VolumeDestroyAsyncResult as its reply type.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("volume-destroy-async")]
    public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult>
    {
        private bool? ForceField;

        [XmlIgnore]
        public bool ForceSpecified;
        private string VolumeNameField;

        /// <summary>
        /// Force has three states: null omits the force element, while true or false writes it. The
        /// setter keeps ForceSpecified in step.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return ForceField; }
            set
            {
                ForceField = value;
                ForceSpecified = value != null;
            }
        }

        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string VolumeName

        {
            get { return VolumeNameField; }
            set { VolumeNameField = value; }
        }
    }
}
