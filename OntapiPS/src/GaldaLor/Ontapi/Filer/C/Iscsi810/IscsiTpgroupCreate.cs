/*
 * Request class for iscsi-tpgroup-create, taking a Required name string and an optional numeric
 * tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("iscsi-tpgroup-create")]
    public class IscsiTpgroupCreate : NaApi<IscsiTpgroupCreateResult>
    {
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("tpgroup-name")]
        public string TpgroupName
        {
            get
            {
                return this.TpgroupNameField;
            }
            set
            {
                this.TpgroupNameField = value;
            }
        }
        private string TpgroupNameField;

        /// <summary>
        /// Declared 0 to 65535. Setting null clears TpgroupTagSpecified so tpgroup-tag is left out,
        /// while 0 is still sent.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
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
                this.TpgroupTagSpecified = (value.HasValue);
            }
        }
        private int? TpgroupTagField;
        [XmlIgnore]
        public bool TpgroupTagSpecified;
    }
}
