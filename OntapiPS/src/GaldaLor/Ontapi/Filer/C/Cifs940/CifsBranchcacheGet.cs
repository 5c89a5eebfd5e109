using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheGet' /> API.
    /// </summary>
    [XmlRoot("cifs-branchcache-get")]
    public class CifsBranchcacheGet : NaApi<CifsBranchcacheGetResult>
    {

        /// <summary>
        /// Leaving this null omits desired-attributes, so the reply carries whatever attributes the
        /// server returns by default.
        /// </summary>
        private CifsBranchcache[] desiredAttributesField;

        /// <summary>
        /// The desired-attributes element of cifs-branchcache-get.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

    }


    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheGet' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult : ApiResult
    {

        /// <summary>
        /// Required in the reply; it is modelled as an array of cifs-branchcache items.
        /// </summary>
        private CifsBranchcache[] attributesField;

        /// <summary>
        /// The attributes element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-branchcache")]
        [Required()]
        public CifsBranchcache[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

    }
}
