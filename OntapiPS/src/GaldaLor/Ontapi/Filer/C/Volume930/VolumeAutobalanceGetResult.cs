/*
 * Maps the reply for a single volume, whose only member is a required array of
 * VolumeAutobalanceInfo read from an "attributes" wrapper of "volume-autobalance-info" elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume930.VolumeAutobalanceGetResult")]
    public partial class VolumeAutobalanceGetResult : ApiResult
    {
        /// <summary>
        /// Null until it is set or filled in by deserialization. The Required mark does not block a
        /// null assignment here.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] AttributesField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-autobalance-info")]
        [Required()]
        public DataONTAP.C.Types.Volume.VolumeAutobalanceInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
