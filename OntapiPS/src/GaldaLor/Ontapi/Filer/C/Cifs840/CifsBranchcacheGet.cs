/*
 * Builds the "cifs-branchcache-get" request that asks for the current BranchCache settings, and
 * optionally names which attributes to return.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Validate;


    /// <summary>
    /// Retrieves the configured BranchCache settings.
    /// </summary>
    [XmlRoot("cifs-branchcache-get")]
    public class CifsBranchcacheGet : NaApi<CifsBranchcacheGetResult> {

        private DataONTAP.C.Types.Cifs.CifsBranchcache[] DesiredAttributesField;
        
        /// <summary>
        /// XmlSerializer leaves out "desired-attributes" when this array is null, and writes each
        /// entry as a "cifs-branchcache" child.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public DataONTAP.C.Types.Cifs.CifsBranchcache[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
}
