/*
 * Shapes a "volume-verify-list-info" request whose optional "volume" element is written only when
 * Volume is non-null.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-verify-list-info")]
    public class VolumeVerifyListInfo : NaApi<VolumeVerifyListInfoResult>
    {

        private string VolumeField;

        [XmlElement("volume")]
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
