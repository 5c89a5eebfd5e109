/*
 * Carries one node's hypervisor SNMPv3 settings as XML-serializable properties: user name,
 * authentication protocol and password, privacy protocol, engine id and trap port. All seven value
 * setters pass their input to OntapiUtils.UpdateOntapiValueField with a type tag, String for six
 * of them and Int64 for the trap port. Only the trap port also gets a Specified flag back from the
 * helper. NcController is marked XmlIgnore, so the serializer never fills it and calling code has
 * to set it.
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
    [XmlRoot("system-hypervisor-snmpv3-config-info")]
    public class SystemHypervisorSnmpv3ConfigInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// AuthPasswordField gets no handling of its own in this class, so whatever the helper
        /// stored is written back out as auth-password whenever this object is serialized with a
        /// non-null value.
        /// </summary>
        private Object AuthPasswordField;
        private Object AuthProtocolField;
        private Object EngineIdField;
        private Object NodeField;
        private Object PrivProtocolField;
        private Object SnmpTrapportField;
        private Object UsernameField;

        #endregion

        [XmlElement("auth-password")]
        public Object AuthPassword
        {
            get
            {
                return this.AuthPasswordField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AuthPasswordField);
            }
        }

        [XmlElement("auth-protocol")]
        public Object AuthProtocol
        {
            get
            {
                return this.AuthProtocolField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AuthProtocolField);
            }
        }

        [XmlElement("engine-id")]
        public Object EngineId
        {
            get
            {
                return this.EngineIdField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out EngineIdField);
            }
        }

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///  <para>
        ///   Name of the node
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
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

        /// <summary>
        /// Stored the same way as AuthProtocol, as a String-tagged Object, and nothing in this
        /// class checks that the two protocol names fit together.
        /// </summary>
        [XmlElement("priv-protocol")]
        public Object PrivProtocol
        {
            get
            {
                return this.PrivProtocolField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PrivProtocolField);
            }
        }

        [XmlElement("snmp-trapport")]
        public Object SnmpTrapport
        {
            get
            {
                return this.SnmpTrapportField;
            }
            set
            {
                // The Int64 tag and the SnmpTrapportSpecified out argument go together. The helper
                // must assign that flag, and XmlSerializer writes snmp-trapport only while it is
                // true.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out SnmpTrapportField, out SnmpTrapportSpecified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool SnmpTrapportSpecified;

        [XmlElement("username")]
        public Object Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out UsernameField);
            }
        }

    } // SystemHypervisorSnmpv3ConfigInfo

    #endregion  // Result Element
}
