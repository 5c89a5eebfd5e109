using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// This API destinations get.
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    /// <para>
    /// Minimum privilege required: read-only
    /// </para>
    ///<para>
    ///This API Returns a <see cref="AutosupportDestinationsGetResult"/>
    ///</para>
    ///</summary>
    [XmlRoot("autosupport-destinations-get")]
    public class AutosupportDestinationsGet : NaApi<AutosupportDestinationsGetResult>
    {
        ///<summary>
        /// Setter for the field <c>DesiredAttributes</c>.
        ///<para>
        /// Flattened type: [0..1]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-destinations-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo [] DesiredAttributes { get; set; }
        ///<summary>
        /// Setter for the field <c>NodeName</c>.
        ///<para>
        /// The node for which the autosupport destinations are to be returned
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: mandatory
        ///</para>
        ///</summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName { get; set; }
    }
}
