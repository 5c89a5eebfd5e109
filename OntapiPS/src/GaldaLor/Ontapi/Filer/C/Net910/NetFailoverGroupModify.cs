/*
 * Describes a request that names a failover group within a vserver and carries a list of target
 * port names, paired with a reply type that has no members of its own. XmlSerializer maps both
 * using the element names in their attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-failover-group-modify")]
    public class NetFailoverGroupModify : NaApi<NetFailoverGroupModifyResult>
    {
        private string FailoverGroupField;
        private string[] TargetsField;
        private string VserverField;
        [System.Xml.Serialization.XmlElementAttribute("failover-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FailoverGroup
        {
            get
            {
                return this.FailoverGroupField;
            }
            set
            {
                this.FailoverGroupField = value;
            }
        }

        /// <summary>
        /// Each port name becomes its own net-qualified-port-name element inside targets. A null
        /// array leaves targets out, while an empty array still writes an empty targets element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("targets")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        public string[] Targets
        {
            get
            {
                return this.TargetsField;
            }
            set
            {
                this.TargetsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Declares nothing of its own, so the reply carries only what ApiResult maps; XmlSerializer
    /// skips any other child elements rather than failing on them.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFailoverGroupModifyResult")]
    public class NetFailoverGroupModifyResult : ApiResult
    {
    }
}
