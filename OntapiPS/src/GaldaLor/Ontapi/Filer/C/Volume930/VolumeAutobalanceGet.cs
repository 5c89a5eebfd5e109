/*
 * Asks for autobalance information about one volume in a storage service, serialized under a
 * "volume-autobalance-get" root with VolumeAutobalanceGetResult as the reply type. The two
 * required strings name the target. DesiredAttributes is an optional array written as a
 * "desired-attributes" wrapper, with one "volume-autobalance-info" element for each entry.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-autobalance-get")]
    public partial class VolumeAutobalanceGet : NaApi<VolumeAutobalanceGetResult>
    {
        /// <summary>
        /// When null, the whole desired-attributes wrapper is left out. An array is written with
        /// one child element per entry, in array order.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributesField;

        private string StorageServiceField;

        private string VolumeNameField;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Marked Required but stored unchecked, and left out of the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage-service")]
        [Required()]
        public string StorageService
        {
            get
            {
                return this.StorageServiceField;
            }
            set
            {
                this.StorageServiceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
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
    }
}
