/*
 * Request for volume-charmap-set with a Required volume and an optional charmap string; the reply
 * is the empty VolumeCharmapSetResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Cifs840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult>
    {
    
        #region Private Fields

        private string CharmapField;

        private string VolumeField;


        #endregion

        #region Public Properties

        /// <summary>
        /// Not Required: when null, no charmap element is written and the request carries only the
        /// volume.
        /// </summary>
        [XmlElement("charmap")]
        public string Charmap {
            get {
                return this.CharmapField;
            }
            set {
                this.CharmapField = value;
            }
        }

        /// <summary>
        /// Required, matching the volume element in VolumeCharmapGet.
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
