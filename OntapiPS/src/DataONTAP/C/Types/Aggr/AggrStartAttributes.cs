using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using log4net;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// Startup attributes for the aggregate
    /// </summary>
    [XmlRoot("aggr-start-attributes")]
    public class AggrStartAttributes: NaSerializable
    {
        #region properties

        /// <summary>
        /// Optional byte count, written only while its Specified flag is true.
        /// </summary>
        private object MinSpaceForUpgradeField;
        [XmlIgnore]
        public bool MinSpaceForUpgradeSpecified;
		/// <summary>
		/// Minimal space needed to perform a 32- to 64-bit upgrade, in bytes.
		/// </summary>
        [XmlElement("min-space-for-upgrade")]
        public object MinSpaceForUpgrade
        {
            get
            {
                return this.MinSpaceForUpgradeField;
            }
            set
            {
                // Decimal like the other byte sizes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MinSpaceForUpgradeField, out this.MinSpaceForUpgradeSpecified);
            }
        }
        /// <summary>
        /// Runtime context only. It is never part of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object StartLastErrnoField;
        [XmlIgnore]
        public bool StartLastErrnoSpecified;
		/// <summary>
		/// Contains the error number returned by the last start operation or 0 if recovery was successful.
		/// </summary>
        [XmlElement("start-last-errno")]
        public object StartLastErrno
        {
            get
            {
                return this.StartLastErrnoField;
            }
            set
            {
                // Converted as Int64. Per the element's description, 0 means the last start
                // succeeded and any other value is an error number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StartLastErrnoField, out this.StartLastErrnoSpecified);
            }
        }

        #endregion

    }
}
