/*
 * Request class for iscsi-tpgroup-alua-set with three Required inputs: a preferred flag, a state
 * string and a 64-bit tag, none of them with a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("iscsi-tpgroup-alua-set")]
    public class IscsiTpgroupAluaSet : NaApi<IscsiTpgroupAluaSetResult>
    {
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("tpgroup-alua-preferred")]
        public bool? TpgroupAluaPreferred
        {
            get
            {
                return this.TpgroupAluaPreferredField;
            }
            set
            {
                this.TpgroupAluaPreferredField = value;
            }
        }
        private bool? TpgroupAluaPreferredField;

        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("tpgroup-alua-state")]
        public string TpgroupAluaState
        {
            get
            {
                return this.TpgroupAluaStateField;
            }
            set
            {
                this.TpgroupAluaStateField = value;
            }
        }
        private string TpgroupAluaStateField;

        /// <summary>
        /// Declared as long with no Range, unlike IscsiTpgroupCreate and IscsiTpgroupDestroy, where
        /// tpgroup-tag is an int limited to 0 to 65535.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("tpgroup-tag")]
        public long? TpgroupTag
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
        private long? TpgroupTagField;
    }
}
