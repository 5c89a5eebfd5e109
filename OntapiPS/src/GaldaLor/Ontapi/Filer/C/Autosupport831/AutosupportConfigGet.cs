using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// Display the current configuration of autosupport
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    /// <para>
    /// Minimum privilege required: read-only
    /// </para>
    ///<para>
    ///This API Returns a <see cref="AutosupportConfigGetResult"/>
    ///</para>
    ///</summary>
    [XmlRoot("autosupport-config-get")]
    public class AutosupportConfigGet : NaApi<AutosupportConfigGetResult>
    {
        ///<summary>
        /// Setter for the field <c>DesiredAttributes</c>.
        ///<para>
        /// Flattened type: [0..1]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-config-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo [] DesiredAttributes { get; set; }
        ///<summary>
        /// Setter for the field <c>NodeName</c>.
        ///<para>
        /// The node for which the autosupport configuration is to be returned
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
