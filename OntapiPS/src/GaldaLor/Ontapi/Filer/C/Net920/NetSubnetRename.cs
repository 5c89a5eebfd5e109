using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// Additional information<para/>
    /// Use this API to rename a specified subnet.  You cannot rename a
    /// cluster subnet or change the IPspace of subnets.<para/>
    /// Attributes:<para/>
    /// Input elements:<para/>
    /// &lt;ipspace>  Name of the IPspace to which the specified subnet
    /// belongs.<para/>
    /// &lt;new-name>  Indicates the new name of the subnet.<para/>
    /// &lt;subnet-name>  Name of the subnet to rename. The subnet must
    /// exist.
    /// </summary>

    [XmlRoot("net-subnet-rename")]
    public class NetSubnetRename : NaApi<NetSubnetRenameResult>
    {

        /// <summary>
        /// Optional. A rename cannot move a subnet to another IPspace, so this only locates the
        /// subnet.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Required. This is the new name for the subnet. The server refuses to rename cluster
        /// subnets.
        /// </summary>
        private string NewNameField;

        /// <summary>
        /// Required. The subnet must exist under its current name.
        /// </summary>
        private string SubnetNameField;

        /// <summary>
        /// Additional information<para/>
        /// Name of the IPspace to which the specified subnet belongs.<para/>
        /// </summary>

        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }

            set
            {
                this.IpspaceField = value;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Indicates the new name of the subnet.<para/>
        /// </summary>

        [XmlElement("new-name")]
        [Required]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }

            set
            {
                this.NewNameField = value;
            }
        }

        /// <summary>
        /// Additional information<para/>
        /// Name of the subnet to rename. The subnet must exist.<para/>
        /// </summary>

        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName
        {
            get
            {
                return this.SubnetNameField;
            }

            set
            {
                this.SubnetNameField = value;
            }
        }
    }

    /// <summary>
    /// Use this API to rename a specified subnet.  You cannot rename a
    /// cluster subnet or change the IPspace of subnets.
    /// </summary>

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetSubnetRenameResult")]
    public class NetSubnetRenameResult : ApiResult
    {
    }
}
