/*
 * Describes cluster-wide space as one XML element. It holds total, used and available figures for
 * the local and performance tiers, a licensed total for the capacity tier, and two per-provider
 * arrays of object-store usage. Each scalar setter passes its value and a declared ONTAPI type to
 * OntapiUtils.UpdateOntapiValueField, which also assigns the paired Specified flag. XmlSerializer
 * then writes an element only while that flag is true. The two arrays are kept exactly as given,
 * and NcController stays outside the XML.
 */
namespace DataONTAP.C.Types.Aggr
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Capacity figures across the cluster for the local, performance and capacity tiers, with
    /// licensed and unlicensed object-store usage listed per provider.
    /// </summary>
    [XmlRoot("cluster-space-info")]
    public class ClusterSpaceInfo : NaSerializable
    {
        #region Properties
        /// <summary>
        /// This is the licensed total for the capacity tier only. Per-provider used space lives in
        /// the LicensedCapacityTierDetails entries, whose own used-space element is Int64 rather
        /// than Decimal.
        /// </summary>
        private object CapacityTierTotalLicensedField;
        [XmlElement("capacity-tier-total-licensed")]
        public object CapacityTierTotalLicensed
        {
            get
            {
                return CapacityTierTotalLicensedField;
            }

            set
            {
                // Every figure here except the percentage uses Decimal, so sizes larger than a
                // long can be represented.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CapacityTierTotalLicensedField, out CapacityTierTotalLicensedSpecified);
            }
        }

        /// <summary>
        /// XmlSerializer finds this flag by its name, the property name plus Specified, and uses it
        /// to decide whether capacity-tier-total-licensed is written.
        /// </summary>
        [XmlIgnore]
        public bool CapacityTierTotalLicensedSpecified;

        /// <summary>
        /// Each item names a provider type and its used space. Nothing in this class adds the items
        /// up into CapacityTierTotalLicensed.
        /// </summary>
        private LicensedCapacityTierInfo[] LicensedCapacityTierDetailsField;
        [XmlArray("licensed-capacity-tier-details")]
        [XmlArrayItem("licensed-capacity-tier-info")]
        public LicensedCapacityTierInfo[] LicensedCapacityTierDetails
        {
            get
            {
                return LicensedCapacityTierDetailsField;
            }

            set
            {
                LicensedCapacityTierDetailsField = value;
            }
        }

        /// <summary>
        /// Available, inactive, total and used are independent elements. For example, a total of
        /// 100 and used of 40 does not set available to 60; each figure is only what the reply
        /// carried.
        /// </summary>
        private object LocalTierAvailableField;
        [XmlElement("local-tier-available")]
        public object LocalTierAvailable
        {
            get
            {
                return LocalTierAvailableField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LocalTierAvailableField, out LocalTierAvailableSpecified);
            }
        }

        [XmlIgnore]
        public bool LocalTierAvailableSpecified;

        /// <summary>
        /// The inactive amount is a Decimal size, while its percentage counterpart is a separate
        /// Int32 element. Neither is derived from the other here.
        /// </summary>
        private object LocalTierInactiveUserDataField;
        [XmlElement("local-tier-inactive-user-data")]
        public object LocalTierInactiveUserData
        {
            get
            {
                return LocalTierInactiveUserDataField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LocalTierInactiveUserDataField, out LocalTierInactiveUserDataSpecified);
            }
        }

        [XmlIgnore]
        public bool LocalTierInactiveUserDataSpecified;

        /// <summary>
        /// A percentage kept as Int32, while the other quantities here are Decimal sizes.
        /// </summary>
        private object LocalTierInactiveUserDataPercentField;
        [XmlElement("local-tier-inactive-user-data-percent")]
        public object LocalTierInactiveUserDataPercent
        {
            get
            {
                return LocalTierInactiveUserDataPercentField;
            }

            set
            {
                // Passing the Specified flag as an out-parameter resets it whenever the value
                // changes, including on null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LocalTierInactiveUserDataPercentField, out LocalTierInactiveUserDataPercentSpecified);
            }
        }

        [XmlIgnore]
        public bool LocalTierInactiveUserDataPercentSpecified;

        private object LocalTierTotalField;
        [XmlElement("local-tier-total")]
        public object LocalTierTotal
        {
            get
            {
                return LocalTierTotalField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LocalTierTotalField, out LocalTierTotalSpecified);
            }
        }

        [XmlIgnore]
        public bool LocalTierTotalSpecified;

        private object LocalTierUsedField;
        [XmlElement("local-tier-used")]
        public object LocalTierUsed
        {
            get
            {
                return LocalTierUsedField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LocalTierUsedField, out LocalTierUsedSpecified);
            }
        }

        [XmlIgnore]
        public bool LocalTierUsedSpecified;

        /// <summary>
        /// Ignored by the serializer in both directions, so a deserialised instance has no
        /// controller until code assigns one.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// The performance tier has total, used and available figures but, unlike the local tier,
        /// no inactive-data figures.
        /// </summary>
        private object PerformanceTierAvailableField;
        [XmlElement("performance-tier-available")]
        public object PerformanceTierAvailable
        {
            get
            {
                return PerformanceTierAvailableField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PerformanceTierAvailableField, out PerformanceTierAvailableSpecified);
            }
        }

        [XmlIgnore]
        public bool PerformanceTierAvailableSpecified;

        private object PerformanceTierTotalField;
        [XmlElement("performance-tier-total")]
        public object PerformanceTierTotal
        {
            get
            {
                return PerformanceTierTotalField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PerformanceTierTotalField, out PerformanceTierTotalSpecified);
            }
        }

        [XmlIgnore]
        public bool PerformanceTierTotalSpecified;

        private object PerformanceTierUsedField;
        [XmlElement("performance-tier-used")]
        public object PerformanceTierUsed
        {
            get
            {
                return PerformanceTierUsedField;
            }

            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out PerformanceTierUsedField, out PerformanceTierUsedSpecified);
            }
        }

        [XmlIgnore]
        public bool PerformanceTierUsedSpecified;

        /// <summary>
        /// Unlicensed tier entries sit in their own array beside the licensed ones; either array
        /// may be null when the system omits it.
        /// </summary>
        private UnlicensedCapacityTierInfo[] UnlicensedCapacityTierDetailsField;
        [XmlArray("unlicensed-capacity-tier-details")]
        [XmlArrayItem("unlicensed-capacity-tier-info")]
        public UnlicensedCapacityTierInfo[] UnlicensedCapacityTierDetails
        {
            get
            {
                return UnlicensedCapacityTierDetailsField;
            }

            // The array is stored by reference and the getter returns that same array, so changing
            // one of its elements changes what is serialised next.
            set
            {
                UnlicensedCapacityTierDetailsField = value;
            }
        }
        #endregion // Properties
    }
}
