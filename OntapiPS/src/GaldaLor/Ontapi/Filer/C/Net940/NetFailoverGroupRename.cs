/*
 * Describes the renaming of one failover group within a vserver as XML: NetFailoverGroupRename is
 * written under net-failover-group-rename with three string elements, and the empty
 * NetFailoverGroupRenameResult is read from the results element that comes back. Each property
 * only stores and returns its private field.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
    using log4net;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Renames a failover group with the given vserver.
    /// </summary>
    [XmlRoot("net-failover-group-rename")]
    public class NetFailoverGroupRename : NaApi<NetFailoverGroupRenameResult>
    {
        /// <remarks/>
        [XmlElement("failover-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FailoverGroup
        {
            // All three strings carry the Required marker, yet nothing in this class checks them;
            // a null value is omitted when serialized, so the request goes out without that
            // element.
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
        [XmlElement("new-failover-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewFailoverGroupName
        {
            get
            {
                return
                this.NewFailoverGroupNameField;
            }
            set
            {
                this.NewFailoverGroupNameField = value;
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

        private string NewFailoverGroupNameField;

        private string VserverField;
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetFailoverGroupRenameResult")]
    public class NetFailoverGroupRenameResult : ApiResult
    {
    }
}
