using System;
using System.Management.Automation;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.Iscsi 
{
    using System = global::System;
    /// <para type="synopsis">
    /// Use this command to configure ALUA for a given tpgroup.
    /// </para>
    /// <para type="description">
    /// Set the ALUA state and preference for the tpgroup.
    /// </para>
    [XmlRoot("iscsi-tpgroup-alua-set")]
    public class IscsiTpgroupAluaSet : NaApi<IscsiTpgroupAluaSetResult>
    {
        /// <summary>
        /// All three fields are required; true marks this group as the preferred target group.
        /// </summary>
        private System.Nullable<bool> TpgroupAluaPreferredField;

        /// <summary>
        /// ALUA state passed through as a raw string.
        /// </summary>
        private string TpgroupAluaStateField;

        /// <summary>
        /// Selects the tpgroup to change.
        /// </summary>
        private System.Nullable<long> TpgroupTagField;

        /// <para type="description">
        /// Set it to true if this is the preferred target group.
        /// </para>
        [XmlElement("tpgroup-alua-preferred")]
        [Required()]
        public System.Nullable<bool> TpgroupAluaPreferred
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

        /// <para type="description">
        /// The ALUA state of the tpgroup.
        /// </para>
        [XmlElement("tpgroup-alua-state")]
        [Required()]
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

        /// <para type="description">
        /// Tag of the tpgroup.
        /// </para>
        [XmlElement("tpgroup-tag")]
        [Required()]
        public System.Nullable<long> TpgroupTag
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
    }
}
