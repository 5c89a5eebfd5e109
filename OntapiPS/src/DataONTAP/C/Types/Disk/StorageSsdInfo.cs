/*
 * Maps a storage-ssd-info element onto three optional Int32 percentage properties. Each setter
 * passes its value to OntapiUtils.UpdateOntapiValueField with OntapiType.Int32 and a second out
 * parameter that sets the member's Specified flag. XmlSerializer checks that flag before writing
 * the element. NcController is kept out of the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Disk
{
    [XmlRoot("storage-ssd-info")]
    public class StorageSsdInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object PercentRatedLifeUsedField;
        [XmlElement("percent-rated-life-used")]
        public object PercentRatedLifeUsed
        {
            get { return PercentRatedLifeUsedField; }
            set
            {
                // The helper writes PercentRatedLifeUsedSpecified in the same call that stores the
                // value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentRatedLifeUsedField, out PercentRatedLifeUsedSpecified);
            }
        }
        [XmlIgnore]
        public bool PercentRatedLifeUsedSpecified;
        private object PercentSparesConsumedField;
        [XmlElement("percent-spares-consumed")]
        public object PercentSparesConsumed
        {
            get { return PercentSparesConsumedField; }
            set
            {
                // The flag written here, PercentSparesConsumedSpecified, is declared at the end of
                // the class rather than next to this property. XmlSerializer pairs it by name, so
                // it still applies.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentSparesConsumedField, out PercentSparesConsumedSpecified);
            }
        }
        private object PercentSparesConsumedLimitField;
        [XmlElement("percent-spares-consumed-limit")]
        public object PercentSparesConsumedLimit
        {
            get { return PercentSparesConsumedLimitField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out PercentSparesConsumedLimitField, out PercentSparesConsumedLimitSpecified);
            }
        }
        /// <summary>
        /// For example, if only PercentRatedLifeUsed is ever set, this flag and
        /// PercentSparesConsumedSpecified both stay false. Only the percent-rated-life-used element
        /// is then written.
        /// </summary>
        [XmlIgnore]
        public bool PercentSparesConsumedLimitSpecified;
        [XmlIgnore]
        public bool PercentSparesConsumedSpecified;
    }
}
