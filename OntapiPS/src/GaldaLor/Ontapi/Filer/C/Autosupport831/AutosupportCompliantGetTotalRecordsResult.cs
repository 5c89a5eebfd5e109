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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportCompliantGetTotalRecordsResult")]
    public class AutosupportCompliantGetTotalRecordsResult : ApiResult
    {
        ///<summary>
        /// Setter for the field <c>Count</c>.
        ///<para>
        ///
        ///Attribute cardinality: mandatory
        ///</para>
        ///</summary>
        [XmlElement("count")]
        [Required]
        [Range(0.0,18446744073709551615.0)]
        public decimal? Count { get; set; }
    }
}
