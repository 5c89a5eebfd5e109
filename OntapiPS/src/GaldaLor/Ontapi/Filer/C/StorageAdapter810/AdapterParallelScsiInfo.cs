/*
 * Holds the parallel SCSI detail of one adapter as the adapter-parallel-scsi-info element: model,
 * bus width, and firmware and hardware revisions, all marked Required, plus an enabled flag. The
 * four text values go through OntapiUtils.UpdateOntapiValueField tagged String, and the flag is a
 * nullable boolean stored as given.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-parallel-scsi-info")]
    public class AdapterParallelScsiInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object AdapterModelField;

        private object BusWidthField;

        private object FirmwareRevField;

        private object HardwareRevField;

        private bool? IsEnabledField;

        [Required]
        [XmlElement("adapter-model")]
        public object AdapterModel
        {
          get{ return this.AdapterModelField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterModelField); }
        }
        
        [Required]
        [XmlElement("bus-width")]
        public object BusWidth
        {
          // BusWidth is tagged String rather than a numeric ONTAPI type, unlike the Int32 and
          // Int64 values in the FC and bar classes.
          get{ return this.BusWidthField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BusWidthField); }
        }
        
        [Required]
        [XmlElement("firmware-rev")]
        public object FirmwareRev
        {
          get{ return this.FirmwareRevField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FirmwareRevField); }
        }
        
        [Required]
        [XmlElement("hardware-rev")]
        public object HardwareRev
        {
          get{ return this.HardwareRevField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HardwareRevField); }
        }

        /// <summary>
        /// IsEnabled is a bool? with no Specified partner; null is how an unset flag is held in
        /// memory.
        /// </summary>
        [Required]
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
          get{ return this.IsEnabledField; }
          set{ this.IsEnabledField = value; }
        }
    }
}
