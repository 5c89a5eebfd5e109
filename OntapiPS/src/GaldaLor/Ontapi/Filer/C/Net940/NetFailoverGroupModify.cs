/*
 * Models one XmlSerializer request, rooted at "net-failover-group-modify", that names a failover
 * group, its vserver and a list of port names. The NaApi generic argument ties it to
 * NetFailoverGroupModifyResult, whose body is empty, so its reply carries only what ApiResult
 * declares. The accessors just read and write private fields and check nothing; Required is an
 * attribute on the properties, not logic in them.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Adds the specifed ports to the failover group.
    /// </summary>
    [XmlRoot("net-failover-group-modify")]
    public class NetFailoverGroupModify : NaApi<NetFailoverGroupModifyResult>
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
        public string[] Targets
        {
            // Each port name is written as a "net-qualified-port-name" item. Unlike in
            // RemoveTargets, this array is not marked Required.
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
        /// Items are written in array order, one "net-qualified-port-name" each; null leaves
        /// "targets" out, while an empty array still writes an empty "targets" element.
        /// </summary>
        private string[] TargetsField;

        private string VserverField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupModifyResult")]
    public class NetFailoverGroupModifyResult : ApiResult
    {
    }
}
