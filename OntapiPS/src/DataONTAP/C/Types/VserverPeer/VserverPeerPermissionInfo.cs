/*
 * Maps a vserver-peer-permission-info element for XmlSerializer: a vserver, its peer cluster and a
 * list of permitted applications. Vserver and PeerCluster go through
 * OntapiUtils.UpdateOntapiValueField with the String tag. Applications is a plain string array,
 * written as an applications wrapper with one vserver-peer-permission-application element per
 * entry. NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.VserverPeer
{
    #pragma warning disable 1591
    #pragma warning disable 1584, 1711, 1572, 1581, 1580
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    /// <summary>
    /// <para>More Information: <a href="na_ontapi.htm#VserverPeerPermissionInfoType">VserverPeerPermissionInfoType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-peer-permission-info")]
    public class VserverPeerPermissionInfo : NaSerializable {
        /// <summary>
        /// The only member typed as a plain string array, so unlike the object properties it
        /// bypasses the helper entirely.
        /// </summary>
        private string[] ApplicationsField;

        private object PeerClusterField;

        private object VserverField;

        /// <summary>
        /// A null array leaves out the applications wrapper, while an empty array writes an empty
        /// wrapper with no items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("applications")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-peer-permission-application")]
        public string[] Applications {
            get {
                return ApplicationsField;
            }
            set {
                // The array is stored by reference with no conversion, so later edits to the
                // caller's array show through here; changing element 0 of the passed array also
                // changes Applications[0].
                ApplicationsField = value;
            }
        }

        /// <summary>
        /// Can be used to set the filer's ip, username and password.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("peer-cluster")]
        public object PeerCluster {
            get {
                return PeerClusterField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PeerClusterField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }
    #pragma warning restore 1591
    }
}
