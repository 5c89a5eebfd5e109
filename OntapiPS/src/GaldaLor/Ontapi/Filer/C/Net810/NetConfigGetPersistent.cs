namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Net810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Retrieve the configuration from the on-disk database on the the storage controller.
    /// </summary>
    [XmlRoot(ElementName = "net-config-get-persistent")]
    public class NetConfigGetPersistent : NaApi<NetConfigGetPersistentResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetConfigGetPersistent" /> class.
        /// </summary>
        public NetConfigGetPersistent()
        {
        }
    }
}
