/*
 * Holds the parallel SCSI details of one adapter as read from an adapter-parallel-scsi-info
 * element: model, bus width, firmware and hardware revisions, and whether the adapter is enabled.
 * Every member is marked Required for the library's validation, but the setters store whatever
 * they are given, including null, and no member keeps a Specified flag. It sits below
 * AdapterParallelScsi, which in turn sits below AdapterDetailInfo.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// Parallel Specific Information
    /// </summary>
    [XmlRoot(ElementName = "adapter-parallel-scsi-info")]
    public class AdapterParallelScsiInfo : GaldaLor.Ontapi.NaSerializable //adapter-parallel-scsi-info
    {
        private string AdapterModelField;
        /// <summary>
        /// Model of the adapter
        /// </summary>
        [XmlElement("adapter-model")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string AdapterModel //XMLPropDecl
        {
            get
            {
                return AdapterModelField;
            }
            set
            {
                this.AdapterModelField = value;
            }
        }

        /// <summary>
        /// Bus width is carried as text rather than a number, so a caller has to parse it before
        /// doing any arithmetic on it.
        /// </summary>
        private string BusWidthField;
        /// <summary>
        /// Parallel bus width on the adapter
        /// </summary>
        [XmlElement("bus-width")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string BusWidth //XMLPropDecl
        {
            get
            {
                return BusWidthField;
            }
            set
            {
                this.BusWidthField = value;
            }
        }

        /// <summary>
        /// Revision strings are kept exactly as received. No format is parsed or compared here.
        /// </summary>
        private string FirmwareRevField;
        /// <summary>
        /// Firmware revision of the adapter
        /// </summary>
        [XmlElement("firmware-rev")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string FirmwareRev //XMLPropDecl
        {
            get
            {
                return FirmwareRevField;
            }
            set
            {
                this.FirmwareRevField = value;
            }
        }

        private string HardwareRevField;
        /// <summary>
        /// Hardware revision of the adapter
        /// </summary>
        [XmlElement("hardware-rev")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string HardwareRev //XMLPropDecl
        {
            get
            {
                return HardwareRevField;
            }
            set
            {
                this.HardwareRevField = value;
            }
        }

        /// <summary>
        /// Nullable, so an absent is-enabled element can be told apart from an explicit false. A
        /// newly built object holds null.
        /// </summary>
        private Nullable<bool> IsEnabledField;
        /// <summary>
        /// Flag indicating if the adapter is enabled
        /// </summary>
        [XmlElement("is-enabled")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public Nullable<bool> IsEnabled //XMLPropDecl
        {
            get
            {
                return IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }


    }
}
