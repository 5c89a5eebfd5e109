/*
 * Builds the request that removes ports from a failover group and names its empty reply type.
 * Callers set the three string properties, XmlSerializer writes them under the
 * net-failover-group-remove-targets root, and the NaApi type argument ties the request to
 * NetFailoverGroupRemoveTargetsResult for the reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Removes the listed ports from a failover group. FailoverGroup, Targets and Vserver are all
    /// Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-failover-group-remove-targets")]
    public class NetFailoverGroupRemoveTargets : NaApi<NetFailoverGroupRemoveTargetsResult>
    {
        /// <summary>
        /// Plain backing fields with no Specified flags, because XmlSerializer leaves out a
        /// reference-typed member that is null, so an unset value simply sends no element.
        /// </summary>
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
        /// Each entry is serialized as its own net-qualified-port-name element. Required, so null
        /// does not pass validation.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("targets")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Targets
        {
            get
            {
                return this.TargetsField;
            }
            set
            {
                // The array reference is stored as given, not copied, so later changes to the
                // caller's array show up in the request that is sent.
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
    /// Empty body, so a successful call yields nothing to read beyond what ApiResult itself holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFailoverGroupRemoveTargetsResult")]
    public class NetFailoverGroupRemoveTargetsResult : ApiResult
    {
    }
}
