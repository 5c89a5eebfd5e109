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
    [XmlRoot("status-hypervisor-info")]
    public class StatusHypervisorInfo : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// Both members are strings without Specified flags.
        /// </summary>
        private Object HostTypeField;
        private Object SupportLevelField;

        #endregion

        /// <summary>
        ///  <para>
        ///   Type of the hypervisor host
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("host-type")]
        public Object HostType
        {
            get
            {
                return this.HostTypeField;
            }
            set
            {
                // Stored through the String conversion path.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out HostTypeField);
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
        ///   Support level of the hypervisor host
        ///  </para>
        /// </summary>/// <remarksGaldaLor API Version 1.21</remarks>
        [XmlElement("support-level")]
        public Object SupportLevel
        {
            get
            {
                return this.SupportLevelField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SupportLevelField);
            }
        }

    } // StatusHypervisorInfo

    #endregion  // Result Element
}
