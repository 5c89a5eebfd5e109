/*
 * Carries one status flag for an aggregate, whether a 32- to 64-bit upgrade is in progress, as an
 * XML-serializable object. The Nullable<bool> setter sets Is64BitUpgradeInProgressSpecified from
 * HasValue, so assigning null leaves the element out of the XML. NcController is excluded from
 * serialization.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

using log4net;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Aggr
{
    /// <summary>
    /// Status information for the aggregate.
    /// </summary>
    [XmlRoot("aggr-status-attributes")]
    public class AggrStatusAttributes: NaSerializable
    {
        #region properties

        private Nullable<bool> Is64BitUpgradeInProgressField;
        [XmlIgnore]
        public bool Is64BitUpgradeInProgressSpecified;
		/// <summary>
		/// Whether the aggregate upgrade from 32-bit to 64-bit is in progress.
		/// </summary>
        [XmlElement("is-64-bit-upgrade-in-progress")]
        public Nullable<bool> Is64BitUpgradeInProgress
        {
            get
            {
                return this.Is64BitUpgradeInProgressField;
            }
            set
            {
                this.Is64BitUpgradeInProgressField = value;
                // Because XmlSerializer honours this flag, a value of false is still written while
                // null is not.
                this.Is64BitUpgradeInProgressSpecified = value.HasValue;
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }

        #endregion
    }
}
