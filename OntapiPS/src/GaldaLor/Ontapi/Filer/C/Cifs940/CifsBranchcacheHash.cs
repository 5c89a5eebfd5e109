using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheHash' /> API.
    /// </summary>
    [XmlRoot("cifs-branchcache-hash")]
    public class CifsBranchcacheHash : NaApi<CifsBranchcacheHashResult>
    {

        /// <summary>
        /// Required.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Paired with RecurseSpecified; when it is null the recurse element is left out.
        /// </summary>
        private bool? recurseField;

        /// <summary>
        /// The path element of cifs-branchcache-hash.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        /// <summary>
        /// The recurse element of cifs-branchcache-hash.
        /// </summary>
        [XmlElement("recurse")]
        public bool? Recurse {
            get {
                return this.recurseField;
            }
            set {
                this.recurseField = value;
                this.RecurseSpecified = (value != null);
            }
        }

        /// <summary>Indicates whether the Recurse property is specified.</summary>
        [XmlIgnore()]
        public bool RecurseSpecified;

    }




    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheHash' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheHashResult")]
    public class CifsBranchcacheHashResult : ApiResult
    {
    }
}
