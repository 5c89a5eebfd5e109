/*
 * Request class for iscsi-tpgroup-destroy whose only input is a Required tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("iscsi-tpgroup-destroy")]
    public class IscsiTpgroupDestroy : NaApi<IscsiTpgroupDestroyResult>
    {
        /// <summary>
        /// Same 0 to 65535 span as in IscsiTpgroupCreate, but Required and without a Specified
        /// flag.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("tpgroup-tag")]
        public int? TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
            }
        }
        private int? TpgroupTagField;
    }
}
