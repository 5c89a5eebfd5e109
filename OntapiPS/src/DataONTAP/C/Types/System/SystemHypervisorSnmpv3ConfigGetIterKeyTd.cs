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
    [XmlRoot("system-hypervisor-snmpv3-config-get-iter-key-td")]
    public class SystemHypervisorSnmpv3ConfigGetIterKeyTd : NaSerializable
    {
        #region Private Fields

        /// <summary>
        /// Single key column, serialized as "key-0".
        /// </summary>
        private Object Key0Field;

        #endregion

        [XmlElement("key-0")]
        public Object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Always stored through the String conversion path.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }

        /// <summary>
        /// The NcController instance that was used to generate the API call that
        /// ...resulted in this object being created.  Useful for finding out
        /// endpoint information.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    } // SystemHypervisorSnmpv3ConfigGetIterKeyTd

    #endregion  // Result Element
}
