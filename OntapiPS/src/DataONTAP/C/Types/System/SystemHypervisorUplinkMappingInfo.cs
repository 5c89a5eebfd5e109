/*
 * Describes which uplinks one node's port maps to, as read from
 * system-hypervisor-uplink-mapping-info. Node and Port go through
 * OntapiUtils.UpdateOntapiValueField with a String tag, while Uplinks is a plain string array that
 * its setter stores as given.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
namespace DataONTAP.C.Types.System
{
    #region Result Element

    /// <summary>
    ///  Result Element
    /// </summary>
    [XmlRoot("system-hypervisor-uplink-mapping-info")]
    public class SystemHypervisorUplinkMappingInfo : NaSerializable
    {
        #region Private Fields

        private Object NodeField;
        private Object PortField;
        private String[] UplinksField;

        #endregion

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("node")]
        public Object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);
            }
        }

        [XmlElement("port")]
        public Object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PortField);
            }
        }

        /// <summary>
        /// Serialized as an uplinks wrapper element holding one string element per entry. The
        /// setter keeps the caller's array reference, so later edits to that array show through
        /// this property.
        /// </summary>
        [XmlArray("uplinks")]
        [XmlArrayItem("string")]
        public String[] Uplinks
        {
            get
            {
                return this.UplinksField;
            }
            set
            {
                this.UplinksField = value;
            }
        }

    } // SystemHypervisorUplinkMappingInfo

    #endregion  // Result Element
}
