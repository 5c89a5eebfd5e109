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
    [XmlRoot("system-netconsole-info")]
    public class SystemNetconsoleInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// The two nullable flags follow the Specified pattern. All other members are strings,
        /// including Port.
        /// </summary>
        private Object GatewayField;
        private Object IpAddrField;
        private Nullable<bool> IsEnabledField;
        private Nullable<bool> IsInteractiveField;
        private Object NetmaskField;
        private Object NodeField;
        private Object PortField;

        #endregion

        /// <summary>
        ///  <para>
        ///   Netconsole destination gateway.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("gateway")]
        public Object Gateway
        {
            get
            {
                return this.GatewayField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out GatewayField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Netconsole destination IP address.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("ip-addr")]
        public Object IpAddr
        {
            get
            {
                return this.IpAddrField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IpAddrField);
            }
        }

        /// <summary>
        ///  <para>
        ///   True if netconsole is enabled.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("is-enabled")]
        public Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                // A null value clears IsEnabledSpecified, so "is-enabled" is left out instead of
                // being serialized as false.
                this.IsEnabledField = value;
                IsEnabledSpecified = (value != null);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool IsEnabledSpecified;

        /// <summary>
        ///  <para>
        ///   True to use interactive mode otherwise false.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("is-interactive")]
        public Nullable<bool> IsInteractive
        {
            get
            {
                return this.IsInteractiveField;
            }
            set
            {
                // Same null handling as IsEnabled, for "is-interactive".
                this.IsInteractiveField = value;
                IsInteractiveSpecified = (value != null);
            }
        }

        /// <summary />
        [XmlIgnore]
        public bool IsInteractiveSpecified;

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///  <para>
        ///   Netconsole destination netmask.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("netmask")]
        public Object Netmask
        {
            get
            {
                return this.NetmaskField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NetmaskField);
            }
        }

        /// <summary>
        ///  <para>
        ///   Node name.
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
        ///   Netconsole destination port.
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("port")]
        public Object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                // Port goes through the String type here, unlike PortIpv4 in
                // SystemHypervisorHostConfigInfo, which uses Int64.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PortField);
            }
        }

    } // SystemNetconsoleInfo

    #endregion  // Result Element
}
