/*
 * Builds a volume-unmount request with a Required volume-name and an optional force flag, and
 * returns a result with no members of its own. The flag uses the Specified pattern, so it is
 * written only once it has been assigned.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume820
{
    /// <remarks/>
    [XmlRoot("volume-unmount")]
    public class VolumeUnmount : NaApi<VolumeUnmountResult>
    {
        /// <remarks/>
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Null clears ForceSpecified and omits force, whereas assigning false still writes
                // force as false, so unset and false produce different XML.
                this.ForceSpecified = !(value is null);
            }
        }

        /// <remarks/>
        [XmlElement("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;

        private bool? ForceField;

        private string VolumeNameField;
    }


    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume820.VolumeUnmountResult")]
    public class VolumeUnmountResult : ApiResult
    {
    }
}
