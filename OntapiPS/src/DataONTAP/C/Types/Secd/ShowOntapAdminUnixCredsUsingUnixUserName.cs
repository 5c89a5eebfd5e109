/*
 * Carries a node name and a Vserver name as node and vserver elements under a
 * show-ontap-admin-unix-creds-using-unix-user-name root. Both setters send their value through the
 * String-tagged OntapiUtils helper, and the controller reference stays out of the XML.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.Secd
{
    /// <summary>
    /// The root name is set by this attribute, so the class name can change without altering the
    /// XML.
    /// </summary>
    [XmlRoot("show-ontap-admin-unix-creds-using-unix-user-name")]
    public class ShowOntapAdminUnixCredsUsingUnixUserName : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Assigned only by the Node setter, as the helper's out argument.
        /// </summary>
        private object NodeField;
        
        private object VserverField;
        
        /// <summary>
        /// XmlIgnore excludes this reference from both reading and writing XML.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>
        /// Name of the node hosting the Vserver.
        /// </para>
        /// </summary>
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                // The out parameter forces the helper to assign NodeField, so every set replaces
                // the stored node name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }
        
        /// <summary>
        /// <para>
        /// The name of the Vserver.
        /// </para>
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // The Vserver name goes through the same String-tagged path and is set
                // independently of Node.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
