/*
 * Models the XmlSerializer request rooted at "net-failover-group-remove-targets", with the same
 * three elements and element names as the modify request: failover group, port-name targets and
 * vserver, all three marked Required here. Its result class adds no members to ApiResult. Its root
 * element is the shared name "results", told apart only by a namespace string that repeats the
 * result class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Removes the specifed ports from the failover group.
    /// </summary>
    [XmlRoot("net-failover-group-remove-targets")]
    public class NetFailoverGroupRemoveTargets : NaApi<NetFailoverGroupRemoveTargetsResult>
    {
        /// <remarks/>
        [XmlElement("failover-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FailoverGroup
        {
            get
            {
                return
                this.FailoverGroupField;
            }
            set
            {
                this.FailoverGroupField = value;
            }
        }

        /// <remarks/>
        [XmlArray("targets")]
        [XmlArrayItem("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Targets
        {
            get
            {
                return
                this.TargetsField;
            }
            set
            {
                this.TargetsField = value;
            }
        }

        /// <remarks/>
        [XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return
                this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

        private string FailoverGroupField;

        /// <summary>
        /// Each string becomes one "net-qualified-port-name" item under "targets", in array order,
        /// and is sent as given without being parsed.
        /// </summary>
        private string[] TargetsField;

        private string VserverField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupRemoveTargetsResult")]
    public class NetFailoverGroupRemoveTargetsResult : ApiResult
    {
    }
}
