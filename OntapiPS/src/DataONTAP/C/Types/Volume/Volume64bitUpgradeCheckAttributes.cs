/*
 * Carries a volume's 64-bit upgrade check results from a volume-64bit-upgrade-check-attributes
 * element: age, space figures, capacity and the last error number. All six values are optional.
 * Each setter uses the two-out form of OntapiUtils.UpdateOntapiValueField, which stores the value
 * and sets the public Specified flag that XmlSerializer checks. Age also feeds a derived TimeSpan,
 * exposed as AgeTS.
 */
using System;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
    #pragma warning disable 108, 114
    [XmlRoot("volume-64bit-upgrade-check-attributes")]
    public class Volume64bitUpgradeCheckAttributes : NaSerializable {
        private object AgeField;
        [XmlIgnore]
        public bool AgeSpecified;
        /// <summary>
        /// Cache for AgeTS. Only the Age setter writes it, so it changes whenever Age is assigned,
        /// including when XmlSerializer sets Age during deserialization.
        /// </summary>
        private TimeSpan? AgeTSField;
        private object AvailableSpaceField;
        [XmlIgnore]
        public bool AvailableSpaceSpecified;
        private object CapacityField;
        [XmlIgnore]
        public bool CapacitySpecified;
        private object CheckLastErrnoField;
        [XmlIgnore]
        public bool CheckLastErrnoSpecified;
        private object GrowSpaceField;
        [XmlIgnore]
        public bool GrowSpaceSpecified;
        private object UsedSpaceField;
        [XmlIgnore]
        public bool UsedSpaceSpecified;
    
        [XmlElement("age")]
        public object Age {
            get {
                return this.AgeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.AgeField
                    , out this.AgeSpecified
                );
                // Runs after the field update so that it converts the value just stored. Age is
                // kept with the Decimal tag, read back as a whole number through
                // GetInt64FromObject, and passed to ConvertSecondsToTimeSpan; the result is cached
                // for AgeTS.
                AgeTSField = OntapiUtils.ConvertSecondsToTimeSpan(OntapiUtils.GetInt64FromObject(AgeField));
            }
        }
        /// <summary>
        /// Read-only with no setter, so assigning Age is the only way to change it.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? AgeTS { get { return AgeTSField; } }
        
        [XmlElement("available-space")]
        public object AvailableSpace {
            get {
                return this.AvailableSpaceField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.AvailableSpaceField
                    , out this.AvailableSpaceSpecified
                );
            }
        }
        
        /// <summary>
        /// Capacity and CheckLastErrno use the Int32 tag, while the space figures AvailableSpace,
        /// GrowSpace and UsedSpace use Decimal.
        /// </summary>
        [XmlElement("capacity")]
        public object Capacity {
            get {
                return this.CapacityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.CapacityField
                    , out this.CapacitySpecified
                );
            }
        }
        
        [XmlElement("check-last-errno")]
        public object CheckLastErrno {
            get {
                return this.CheckLastErrnoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.CheckLastErrnoField
                    , out this.CheckLastErrnoSpecified
                );
            }
        }
        
        [XmlElement("grow-space")]
        public object GrowSpace {
            get {
                return this.GrowSpaceField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.GrowSpaceField
                    , out this.GrowSpaceSpecified
                );
            }
        }
        
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [XmlElement("used-space")]
        public object UsedSpace {
            get {
                return this.UsedSpaceField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.UsedSpaceField
                    , out this.UsedSpaceSpecified
                );
            }
        }
    }
}
#pragma warning restore 108, 114
