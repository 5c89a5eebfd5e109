namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml;
    using GaldaLor.Ontapi.Validate;
    
    
    ///<summary>
    ///<para>
    ///The input for vserver-saninit.</para>
    ///</summary>
    [XmlRoot("vserver-saninit")]
    public class VserverSaninit : DataONTAP.C.NaApi<VserverSaninitResult>
    {
        /// <summary>
        /// Optional. Null leaves the node element out of the request.
        /// </summary>
        private string NodeField;

        /// <summary>
        ///<para>
        ///The name of the node.</para>
        ///</summary>
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-saninit operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverSaninitResult")]
    public class VserverSaninitResult : DataONTAP.C.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///Purge the SAN node of Vservers that are deleted.</para>
    ///</summary>
    [XmlRoot("vserver-san-purge")]
    public class VserverSanPurge : DataONTAP.C.NaApi<VserverSanPurgeResult>
    {
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-san-purge operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverSanPurgeResult")]
    public class VserverSanPurgeResult : DataONTAP.C.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///Verify whether the SAN node of the Vservers have been purged</para>
    ///</summary>
    [XmlRoot("vserver-san-purge-verify")]
    public class VserverSanPurgeVerify : DataONTAP.C.NaApi<VserverSanPurgeVerifyResult>
    {
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-san-purge-verify operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverSanPurgeVerifyResult")]
    public class VserverSanPurgeVerifyResult : DataONTAP.C.ApiResult
    {
        /// <summary>
        /// Required in the response. True means the SAN node has been purged; false means some
        /// Vservers are still pending.
        /// </summary>
        private bool? StatusField;

        /// <summary>
        ///<para>
		/// true: The SAN node has been purged.
		/// false: One or more Vservers are yet to be purged.</para>
        ///</summary>
        [XmlElement("status")]
        [Required()]
        public bool? Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    }
}
