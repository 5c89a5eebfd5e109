/*
 * Describes the RAID group size limits for one RAID type, along with an optional disk type and
 * disk capacity range, as carried in a raidgroup-size-info element. Each setter routes its value
 * through OntapiUtils.UpdateOntapiValueField with a type tag and stores the result as an object,
 * so numbers and strings share one storage shape. ToString reads four of the properties back to
 * build a one-line summary.
 */
using System;
using System.Text;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
    using System = global::System;
    #pragma warning disable 108, 114
    [XmlRoot("raidgroup-size-info")]
    public class RaidgroupSizeInfo : NaSerializable {
        private object DefaultSizeField;
        private object DisktypeField;
        private object MaximumDiskCapacityField;
        private object MaximumSizeField;
        private object MinimumDiskCapacityField;
        private object MinimumSizeField;
        private object RaidtypeField;
    
        /// <summary>
        /// get a string representing this object
        /// </summary>
        public override string ToString() {
            // Falls back to the inherited ToString when any of Raidtype, MinimumSize, DefaultSize
            // or MaximumSize is null, because each of them is dereferenced below. Disktype and the
            // two disk capacities are neither checked nor printed.
            if ((DefaultSize == null) || (MaximumSize == null) || (MinimumSize == null) || (Raidtype == null)) {
                return base.ToString();
            }
            // System here is the global alias declared at the top of the namespace. With Raidtype
            // "raid4", MinimumSize 2, DefaultSize 8 and MaximumSize 14, the builder yields "raid4:
            // Min/Def/Max = 2/8/14".
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            result.Append(Raidtype.ToString());
            result.AppendFormat(": Min/Def/Max = {0}/{1}/{2}", MinimumSize.ToString(), DefaultSize.ToString(), MaximumSize.ToString());
            return result.ToString();
        }
    
        /// <summary>
        /// Not part of the XML; it lets the object carry an NcController alongside its data.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [XmlElement("default-size")]
        [Required]
        public object DefaultSize {
            get {
                return this.DefaultSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.DefaultSizeField
                );
            }
        }
        
        [XmlElement("disktype")]
        public object Disktype {
            get {
                return this.DisktypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.DisktypeField
                );
            }
        }
        
        /// <summary>
        /// Both disk capacity bounds are optional and tagged Int64. Neither has a Specified flag,
        /// so only the stored value shows whether it was supplied.
        /// </summary>
        [XmlElement("maximum-disk-capacity")]
        public object MaximumDiskCapacity {
            get {
                return this.MaximumDiskCapacityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.MaximumDiskCapacityField
                );
            }
        }
        
        [XmlElement("maximum-size")]
        [Required]
        public object MaximumSize {
            get {
                return this.MaximumSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.MaximumSizeField
                );
            }
        }
        
        [XmlElement("minimum-disk-capacity")]
        public object MinimumDiskCapacity {
            get {
                return this.MinimumDiskCapacityField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.MinimumDiskCapacityField
                );
            }
        }
        
        [XmlElement("minimum-size")]
        [Required]
        public object MinimumSize {
            get {
                return this.MinimumSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.MinimumSizeField
                );
            }
        }
        
        /// <summary>
        /// Required, and also the leading text of ToString's summary; when it is null, ToString
        /// returns the inherited result instead.
        /// </summary>
        [XmlElement("raidtype")]
        [Required]
        public object Raidtype {
            get {
                return this.RaidtypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.RaidtypeField
                );
            }
        }
    }
}
#pragma warning restore 108, 114
