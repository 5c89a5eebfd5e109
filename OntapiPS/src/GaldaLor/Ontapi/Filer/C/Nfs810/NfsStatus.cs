namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Nfs810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Returns whether NFS is enabled or disabled.
    /// </summary>
    [XmlRoot(ElementName = "nfs-status")]
    public class NfsStatus : NaApi<NfsStatusResult>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NfsStatus" /> class.
        /// </summary>
        public NfsStatus()
        {
        }
    }
}
