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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportCompliantGetIterResult")]
    public class AutosupportCompliantGetIterResult : ApiResult
    {
        ///<summary>
        /// Setter for the field <c>AttributesList</c>.
        ///<para>
        /// Flattened type: [0..1]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("autosupport-compliant-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo [] AttributesList { get; set; }
        ///<summary>
        /// Setter for the field <c>NextTag</c>.
        ///<para>
        ///
        ///Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        ///<summary>
        /// Setter for the field <c>NumRecords</c>.
        ///<para>
        ///
        ///Attribute cardinality: mandatory
        ///</para>
        ///</summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords { get; set; }
    }
}
