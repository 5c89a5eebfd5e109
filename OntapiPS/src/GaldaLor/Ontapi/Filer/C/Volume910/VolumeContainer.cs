/*
 * Models a request whose root element is 'volume-container' with one 'volume' child; the NaApi
 * type argument names VolumeContainerResult as its reply type.
 */
using System.Xml.Serialization;
using System.Xml;

namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    [XmlRoot("volume-container")]
    public class VolumeContainer : NaApi<VolumeContainerResult>
    {
        private string VolumeField;

        ///<summary>
        ///The ONTAP 'volume' element.
        ///</summary>
        [XmlElement("volume")]
        [Validate.Required]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
            }
        }
    }
}
