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
    [XmlRoot("system-hypervisor-host-config-info")]
    public class SystemHypervisorHostConfigInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// Only PortIpv4 carries a Specified flag. The address and node are strings.
        /// </summary>
        private Object AddressIpv4Field;
        private Object NodeField;
        private Object PortIpv4Field;

        #endregion

        /// <summary>
        ///  <para>
        ///   Host system ipv4 address
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("address-ipv4")]
        public Object AddressIpv4
        {
            get
            {
                return this.AddressIpv4Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AddressIpv4Field);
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
        ///  <para>
        ///   Host system ipv4 trap port
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("port-ipv4")]
        public Object PortIpv4
        {
            get
            {
                return this.PortIpv4Field;
            }
            set
            {
                // PortIpv4Specified is set by the helper together with the Int64 port value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PortIpv4Field, out PortIpv4Specified);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool PortIpv4Specified;

    } // SystemHypervisorHostConfigInfo

    #endregion  // Result Element
}
