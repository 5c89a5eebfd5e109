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
    /// Retrieve the the Net configuration associated with the active cluster.
    /// </summary>
    [XmlRoot(ElementName = "net-config-get-active")]
    public class NetConfigGetActive : NaApi<NetConfigGetActiveResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NetConfigGetActive" /> class.
        /// </summary>
        public NetConfigGetActive()
        {
        }
    }
}
