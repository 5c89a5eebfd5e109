/*
 * Builds the iscsi-delete request, which names the portal group to remove and may add a force
 * flag, and pairs it with IscsiDeleteResult, whose reply holds only the ApiResult status. Neither
 * setter validates its value; TpgroupName is marked Required and Force is left out until assigned.
 */
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-delete")]
    public partial class IscsiDelete : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiDeleteResult>
    {

        /// <summary>
        /// Nullable so force is sent only when it has been set; ForceSpecified tracks the value.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        /// <summary>
        /// Required: names the portal group to delete.
        /// </summary>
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
                // XmlSerializer writes force only while this flag is true: Force = false sets it
                // and sends force as false, whereas Force = null clears it and drops the element;
                // setting ForceSpecified directly bypasses this pairing.
                ForceSpecified = value != null;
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiDeleteResult")]
    public partial class IscsiDeleteResult : ApiResult
    {
    }
}
