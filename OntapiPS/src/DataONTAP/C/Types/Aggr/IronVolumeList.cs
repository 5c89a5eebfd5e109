/*
 * Wraps a single required volume name for the iron-volume-list XML element, storing it through the
 * String-typed OntapiUtils helper and keeping the controller reference out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Aggr
{
    [XmlRoot("iron-volume-list")]
    public class IronVolumeList : NaSerializable
    {
        private object VolumeNameField;

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("volume-name")]
        [Required]
        public object VolumeName
        {
            get { return this.VolumeNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                    value, out this.VolumeNameField);
            }
        }

    }
}
