/*
 * Builds the request that renames a failover group and names its empty reply type. The three
 * strings are written as failover-group, new-failover-group-name and vserver under the
 * net-failover-group-rename root, and NaApi binds the reply to NetFailoverGroupRenameResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    /// <summary>
    /// Renames a failover group. The old name and vserver pick the group, and NewFailoverGroupName
    /// is what it becomes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-failover-group-rename")]
    public class NetFailoverGroupRename : NaApi<NetFailoverGroupRenameResult>
    {
        /// <summary>
        /// Backing fields for the three Required strings. The setters do no checks, so an unset or
        /// null value stays null and its element is left out of the XML.
        /// </summary>
        private string FailoverGroupField;
        private string NewFailoverGroupNameField;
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
        /// Required like the current name; the request carries both names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-failover-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewFailoverGroupName
        {
            get
            {
                return this.NewFailoverGroupNameField;
            }
            set
            {
                this.NewFailoverGroupNameField = value;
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
    /// Empty reply like the remove-targets result, with its own namespace on the shared results
    /// root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetFailoverGroupRenameResult")]
    public class NetFailoverGroupRenameResult : ApiResult
    {
    }
}
