namespace GaldaLor.Ontapi.Filer.C.Vserver840
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Security.Permissions;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Xml;
    using GaldaLor.Ontapi.Validate;
    
    
    ///<summary>
    ///<para>
    ///The input for vserver-saninit.</para>
    ///</summary>
    [XmlRoot("vserver-saninit")]
    public class VserverSaninit : GaldaLor.Ontapi.NaApi<VserverSaninitResult>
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
    public class VserverSaninitResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///Purge the SAN node of Vservers that are deleted.</para>
    ///</summary>
    [XmlRoot("vserver-san-purge")]
    public class VserverSanPurge : GaldaLor.Ontapi.NaApi<VserverSanPurgeResult>
    {
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-san-purge operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverSanPurgeResult")]
    public class VserverSanPurgeResult : GaldaLor.Ontapi.ApiResult
    {
    }
    
    /// <summary>
    ///<para>
    ///Verify whether the SAN node of the Vservers have been purged</para>
    ///</summary>
    [XmlRoot("vserver-san-purge-verify")]
    public class VserverSanPurgeVerify : GaldaLor.Ontapi.NaApi<VserverSanPurgeVerifyResult>
    {
    }

    ///<summary>
    ///<para>
    ///Results of the vserver-san-purge-verify operation.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver840.VserverSanPurgeVerifyResult")]
    public class VserverSanPurgeVerifyResult : GaldaLor.Ontapi.ApiResult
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
