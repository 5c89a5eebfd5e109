namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// Single BranchCache get request.
    /// </summary>
    [XmlRoot("cifs-branchcache-get")]
    public class CifsBranchcacheGet : NaApi<CifsBranchcacheGetResult>
    {
        /// <summary>The attributes you want to retrieve.
        /// 

        /// <p>If "desired-attributes" is specified, the API will return only

        /// attributes specified in that element.

        /// <p>If "desired-attributes" is not specified, the API will return the

        /// primary and secondary keys(if existing).

        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Null returns only the primary and secondary keys, where they exist.
        /// </summary>
        private CifsBranchcache[] DesiredAttributesField;
    }
}
