using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// Get the autosupport download info.
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    /// <para>
    /// Minimum privilege required: read-only
    /// </para>
    ///<para>
    ///This API Returns a <see cref="AutosupportDownloadGetResult"/>
    ///</para>
    ///</summary>
    [XmlRoot("autosupport-download-get")]
    public class AutosupportDownloadGet : NaApi<AutosupportDownloadGetResult>
    {
        ///<summary>
        /// Setter for the field <c>DesiredAttributes</c>.
        ///<para>
        /// Flattened type: [0..1]
        /// Attribute cardinality: optional
        ///</para>
        ///</summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("autosupport-download-info")]
        public DataONTAP.C.Types.Autosupport.AutosupportDownloadInfo [] DesiredAttributes { get; set; }
        ///<summary>
        /// Setter for the field <c>Id</c>.
        ///<para>
        /// Unique identifier of the autosupport download to return info about.
        ///</para>
        ///<para>
        ///
        ///Attribute cardinality: mandatory
        ///</para>
        ///</summary>
        [XmlElement("id")]
        [Required]
        [Range(0.0,18446744073709551615.0)]
        public decimal? Id { get; set; }
        ///<summary>
        /// Setter for the field <c>NodeName</c>.
        ///<para>
        /// Name of the node to return the autosupport download info for.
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
