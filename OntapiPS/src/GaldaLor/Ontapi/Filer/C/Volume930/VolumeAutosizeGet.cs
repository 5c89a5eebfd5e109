/*
 * Builds a volume-autosize-get request for one volume; VolumeAutosizeGetResult returns its
 * autosize thresholds, sizes, mode and enabled state.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-autosize-get")]
    public partial class VolumeAutosizeGet : NaApi<VolumeAutosizeGetResult>
    {
        /// <summary>
        /// The volume name is the only input and is required.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Sent as the volume element. Only presence is checked, not the format of the name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }
}
