/*
 * Maps one rentavel-info element to a volume name, its guarantee string and two space figures, all
 * marked Required. ToString prints the volume name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>Rentavel information for a single volume.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("rentavel-info")]
    public class RentaVelInfo : NaSerializable
    {
        private string GuaranteeField;
        /// <summary>
        /// These are decimal because the declared range reaches 18446744073709551615, the unsigned
        /// 64-bit maximum, which is beyond long.
        /// </summary>
        private decimal? VolumeAllocatedField;
        private string VolumeNameField;
        private decimal? VolumeUsedField;
        /// <summary>
        /// The guarantee is kept as free text, and no set of allowed values is checked here.
        /// </summary>
        [XmlElement("guarantee")]
        [Required]
        public string Guarantee
        {
            get { return GuaranteeField; }
            set { GuaranteeField = value; }
        }

        [XmlElement("volume-allocated")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? VolumeAllocated
        {
            get { return VolumeAllocatedField; }
            set { VolumeAllocatedField = value; }
        }

        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get { return VolumeNameField; }
            set { VolumeNameField = value; }
        }

        [XmlElement("volume-used")]
        [Required]
        [Range(0, 18446744073709551615)]
        public decimal? VolumeUsed
        {
            get { return VolumeUsedField; }
            set { VolumeUsedField = value; }
        }

        public override string ToString()
        {
            // With a null or empty volume name, ToString falls back to the inherited text instead
            // of returning an empty string.
            if (string.IsNullOrEmpty(VolumeName))
                return base.ToString();
            return VolumeName;
        }
    }
}
