/*
 * Request for volume-charmap-get, carrying one Required volume name as a string; NaApi's type
 * argument makes VolumeCharmapGetResult the reply type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Cifs840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult>
    {
    
        #region Private Fields

        private string VolumeField;


        #endregion

        #region Public Properties

        /// <summary>
        /// Sent as the volume element; this is the only parameter of the call.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }

        #endregion
    
    }
}
