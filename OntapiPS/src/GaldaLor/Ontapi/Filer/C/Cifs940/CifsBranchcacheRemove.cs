using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheRemove' /> API.
    /// </summary>
    [XmlRoot("cifs-branchcache-remove")]
    public class CifsBranchcacheRemove : NaApi<CifsBranchcacheRemoveResult>
    {

        /// <summary>
        /// Required yet has no Specified flag, so a null value is not written to the request.
        /// </summary>
        private bool? flushHashesField;

        /// <summary>
        /// The flush-hashes element of cifs-branchcache-remove.
        /// </summary>
        [XmlElement("flush-hashes")]
        [Required()]
        public bool? FlushHashes {
            get {
                return this.flushHashesField;
            }
            set {
                this.flushHashesField = value;
            }
        }

    }




    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheRemove' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheRemoveResult")]
    public class CifsBranchcacheRemoveResult : ApiResult
    {
    }
}
