using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// No detailed description available
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportDownloadGetResult")]
    public class AutosupportDownloadGetResult : ApiResult
    {
        ///<summary>
        /// Setter for the field <c>Attributes</c>.
        ///<para>
        /// Holds the autosupport download details.
        /// Flattened type: [0..1]
        /// Attribute cardinality: mandatory
        ///</para>
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("autosupport-download-info")]
        [Required]
        public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo [] Attributes { get; set; }
    }
}
