/*
 * Represents an lm-status element that pairs a node with a status text for XmlSerializer. Both
 * values are object fields set through OntapiUtils.UpdateOntapiValueField with the String tag.
 * There are no Specified flags, and the getters return the fields as stored. NcController is
 * excluded from the XML.
 */
namespace DataONTAP.C.Types.LicenseV2
{
    #pragma warning disable 1591
    #pragma warning disable 1584, 1711, 1572, 1581, 1580
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    /// <summary>
    /// <para>More Information: <a href="na_ontapi.htm#LmStatusType">LmStatusType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lm-status")]
    public class LmStatus : NaSerializable {
        private object NodeField;

        private object StatusField;

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return NodeField;
            }
            set {
                // Node and Status are set independently; nothing in this class checks that both
                // are present before serializing.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status {
            get {
                return StatusField;
            }
            set {
                // Tagged String like Node; nothing here restricts Status to a fixed set of values.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
    #pragma warning restore 1591
    }
}
