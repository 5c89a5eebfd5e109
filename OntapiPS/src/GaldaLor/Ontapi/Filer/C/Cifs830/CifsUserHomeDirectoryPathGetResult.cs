/*
 * Models the reply to the home directory path lookup: an attributes array of
 * cifs-user-home-directory-path items, deserialized by XmlSerializer from the results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsUserHomeDirectoryPathGetResult")]
    public class CifsUserHomeDirectoryPathGetResult: ApiResult
    {
        /// <summary>
        /// Null until the attributes element is read; an empty attributes element gives an empty
        /// array rather than null.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] AttributesField;
        /// <summary>
        /// Required in the reply; a reply without it fails validation.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        [Required]
        public DataONTAP.C.Types.Cifs.CifsUserHomeDirectoryPath[] Attributes { get { return this.AttributesField; } 
                                 set { this.AttributesField = value; } }
    }
}
