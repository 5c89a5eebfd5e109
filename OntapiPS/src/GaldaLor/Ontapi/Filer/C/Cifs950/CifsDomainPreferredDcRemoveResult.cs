using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-domain-preferred-dc-remove' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainPreferredDcRemoveResult")]
    public class CifsDomainPreferredDcRemoveResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainPreferredDcRemoveResult"/> class.
        /// </summary>
        public CifsDomainPreferredDcRemoveResult()
        {
        }
    }
}
