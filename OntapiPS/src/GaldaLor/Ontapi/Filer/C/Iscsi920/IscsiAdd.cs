/*
 * Holds the iscsi-add request that XmlSerializer writes as an iscsi-add element, and the
 * memberless IscsiAddResult that is read back from a results element. IscsiAdd names
 * IscsiAddResult as its NaApi type argument, which ties the request to its reply type. Lif and
 * TpgroupName carry Validate.Required, while Force is optional.
 */
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-add")]
    public partial class IscsiAdd : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiAddResult>
    {
        /// <summary>
        /// Backing value for Force; while it is null, no force element is written.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        /// <summary>
        /// Serialized as a lif wrapper with one lif-name child per entry, so two names give two
        /// lif-name children.
        /// </summary>
        private string[] LifField;

        private string TpgroupNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // XmlSerializer checks ForceSpecified before writing force, so null drops the
                // element while an explicit false is still sent.
                ForceSpecified = value != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("lif")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-name")]
        [Validate.Required]
        public string[] Lif
        {
            get
            {
                return this.LifField;
            }
            set
            {
                this.LifField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
        [Validate.Required]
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiAddResult")]
    public partial class IscsiAddResult : ApiResult
    {
    }
}
