/*
 * Carries one vserver peering record for XmlSerializer under the vserver-peer-info root. Seven
 * scalar members are tagged as strings and passed through OntapiUtils.UpdateOntapiValueField. None
 * of them has a Specified flag, so each is written or left out according to its stored field.
 * Applications is the only array member and is stored without the helper. Each setter touches only
 * its own field, so the local and peer names and UUIDs are never checked against one another.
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
    /// <para>More Information: <a href="na_ontapi.htm#VserverPeerInfoType">VserverPeerInfoType</a>.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-peer-info")]
    public class VserverPeerInfo : NaSerializable {
        /// <summary>
        /// Applications is a plain string array with no conversion; an empty array and null are
        /// kept as given.
        /// </summary>
        private string[] ApplicationsField;

        /// <summary>
        /// Each of these object fields holds whatever the String conversion in its setter produced,
        /// not necessarily the object the caller assigned.
        /// </summary>
        private object PeerClusterField;

        private object PeerStateField;

        private object PeerVserverField;

        private object PeerVserverUuidField;

        private object RemoteVserverNameField;

        private object VserverField;

        private object VserverUuidField;

        /// <summary>
        /// Each item is written as a vserver-peer-application element inside an applications
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("applications")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-peer-application")]
        public string[] Applications {
            // XmlSerializer omits the applications wrapper for a null array and writes an empty
            // wrapper for a zero-length one.
            get {
                return ApplicationsField;
            }
            set {
                // The array is stored as assigned, so changes made to it later by the caller show
                // up in this object.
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

        [System.Xml.Serialization.XmlElementAttribute("peer-state")]
        public object PeerState {
            get {
                return PeerStateField;
            }
            set {
                // PeerState is tagged as a string, so states are held as text and are not
                // validated by this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PeerStateField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("peer-vserver")]
        public object PeerVserver {
            get {
                return PeerVserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PeerVserverField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("peer-vserver-uuid")]
        public object PeerVserverUuid {
            get {
                return PeerVserverUuidField;
            }
            set {
                // Both UUID members are stored as strings rather than Guid values, so this class
                // does not check their format.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PeerVserverUuidField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("remote-vserver-name")]
        public object RemoteVserverName {
            get {
                return RemoteVserverNameField;
            }
            set {
                // RemoteVserverName is stored independently of PeerVserver, and assigning one does
                // not set the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemoteVserverNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return VserverField;
            }
            set {
                // Vserver and VserverUuid are separate fields with no link between them, so a
                // record can carry one without the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("vserver-uuid")]
        public object VserverUuid {
            get {
                return VserverUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverUuidField);
            }
        }
    #pragma warning restore 1591
    }
}
