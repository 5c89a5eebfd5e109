/*
 * Holds the reply to cifs-branchcache-get as an array of CifsBranchcache records read from the
 * attributes element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// The namespace repeats the full class name, so this root differs from the other classes that
    /// also use results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsBranchcacheGetResult")]
    public class CifsBranchcacheGetResult : ApiResult
    {
        /// <summary>Information on CIFS BranchCache configuration.

        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-branchcache")]
        [Required()]
        public CifsBranchcache[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        /// <summary>
        /// The array is kept as set, with no copy, and stays null if no attributes element was
        /// read.
        /// </summary>
        private CifsBranchcache[] AttributesField;
    }
}
