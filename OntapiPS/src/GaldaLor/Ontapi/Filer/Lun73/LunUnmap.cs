/*
 * Builds the lun-unmap request from a Required initiator group name and a Required LUN path,
 * answered by the empty LunUnmapResult. Both setters store their values unchecked.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult>
    {
        /// <summary>
        /// lun-unmap.initiator-group
        /// </summary>
        private string InitiatorGroupField;

        /// <summary>
        /// lun-unmap.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-unmap.initiator-group element.
        /// </summary>
        [XmlElement("initiator-group")]
        [Required()]
        public string InitiatorGroup
        {
            // The initiator group is identified by a plain string, written under the element name
            // initiator-group; null is stored and then omitted when serialized.
            get
            {
                return this.InitiatorGroupField;
            }
            set
            {
                this.InitiatorGroupField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-unmap.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
