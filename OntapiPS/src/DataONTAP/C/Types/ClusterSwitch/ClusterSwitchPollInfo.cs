/*
 * Carries the switch health-check polling interval, documented in minutes, as a single
 * polling-interval element under a cluster-switch-poll-info root. Its setter also keeps a
 * Specified flag that governs whether the element is written.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.C.Types.ClusterSwitch
{
    /// <summary>
    /// Info about switch status for a cluster
    /// </summary>    
    [XmlRoot("cluster-switch-poll-info")]
    public class ClusterSwitchPollInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object PollingIntervalField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// to emit that member. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool PollingIntervalSpecified;
        
        /// <summary>
        /// <para>
        /// Time Interval for switch health check (0 through 120 minutes).
        /// </para>
        /// </summary>
        [XmlElement("polling-interval")]
        public object PollingInterval
        {
            get
            {
                return this.PollingIntervalField;
            }
            set
            {
                // The helper receives the Int32 tag and two out arguments, so every set assigns
                // both the value and PollingIntervalSpecified, keeping the two in step. The
                // documented range is 0 to 120.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PollingIntervalField, out PollingIntervalSpecified);
            }
        }
        
        [XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
#pragma warning restore 1591 // Restore warning CS1591
