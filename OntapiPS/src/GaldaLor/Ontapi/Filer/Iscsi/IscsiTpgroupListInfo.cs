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
    /// Use this command to list all the tpgroups in the existing vfiler context on the filer or in the entire filer (only in the case of vfiler0), or only the specified tpgroup.
    /// </para>
    /// <para type="description">
    /// List all the tpgroups in the existing vfiler context on the filer or in the entire filer (only in case of vfiler0), or only the specified tpgroup.
    /// </para>
    [XmlRoot("iscsi-tpgroup-list-info")]
    public class IscsiTpgroupListInfo : NaApi<IscsiTpgroupListInfoResult>
    {
        /// <summary>
        /// Optional; when not sent, every tpgroup is listed, across the whole filer when the
        /// context is vfiler0.
        /// </summary>
        private System.Nullable<long> TpgroupTagField;

        /// <summary>
        /// XmlSerializer sends tpgroup-tag only when true.
        /// </summary>
        [XmlIgnore()]
        public bool TpgroupTagSpecified;

        /// <para type="description">
        /// Optional tag of the tpgroup for which the information is to be listed; if not specified, information for all the tpgroups is printed.
        /// </para>
        [XmlElement("tpgroup-tag")]
        public System.Nullable<long> TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
                // Any assignment marks the tag for sending, so the reply narrows to one group.
                this.TpgroupTagSpecified = true;
            }
        }
    }
}
