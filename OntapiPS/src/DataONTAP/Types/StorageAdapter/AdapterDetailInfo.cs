/*
 * Describes one storage adapter as read from an adapter-detail-info XML element: a required name
 * and type, plus up to three optional transport-specific blocks for Fibre Channel, parallel SCSI
 * and SAS. Each block is a wrapper object whose single child element carries the actual details,
 * so callers reach them through two levels, for example AdapterFc.AdapterFcInfo. The class keeps
 * no state beyond its fields and does not check that the populated block matches AdapterType.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
namespace DataONTAP.Types.StorageAdapter
{
    /// <summary>
    /// Detailed information about adapter
    /// </summary>
    [XmlRoot(ElementName = "adapter-detail-info")]
    public class AdapterDetailInfo : GaldaLor.Ontapi.NaSerializable //adapter-detail-info
    {
        /// <summary>
        /// Null when the XML carries no adapter-fc element. The same holds for the parallel SCSI
        /// and SAS blocks below.
        /// </summary>
        private AdapterFc AdapterFcField;
        /// <summary>
        /// FC specific information
        /// </summary>
        [XmlElement("adapter-fc")] //  0..1
        public AdapterFc AdapterFc //XMLPropDecl
        {
            get
            {
                return AdapterFcField;
            }
            set
            {
                this.AdapterFcField = value;
            }
        }

        private string AdapterNameField;
        /// <summary>
        /// Name of the adapter
        /// </summary>
        [XmlElement("adapter-name")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string AdapterName //XMLPropDecl
        {
            get
            {
                return AdapterNameField;
            }
            set
            {
                this.AdapterNameField = value;
            }
        }

        private AdapterParallelScsi AdapterParallelScsiField;
        /// <summary>
        /// Parallel SPECIFIC information
        /// </summary>
        [XmlElement("adapter-parallel-scsi")] //  0..1
        public AdapterParallelScsi AdapterParallelScsi //XMLPropDecl
        {
            get
            {
                return AdapterParallelScsiField;
            }
            set
            {
                this.AdapterParallelScsiField = value;
            }
        }

        private AdapterSas AdapterSasField;
        /// <summary>
        /// SAS specific information
        /// </summary>
        [XmlElement("adapter-sas")] //  0..1
        public AdapterSas AdapterSas //XMLPropDecl
        {
            get
            {
                return AdapterSasField;
            }
            set
            {
                this.AdapterSasField = value;
            }
        }

        /// <summary>
        /// Kept as free text, so any test against an expected adapter type has to be a string
        /// comparison made by the caller.
        /// </summary>
        private string AdapterTypeField;
        /// <summary>
        /// Type of the adapter
        /// </summary>
        [XmlElement("adapter-type")] //  0..1
        [GaldaLor.Ontapi.Validate.Required]
        public string AdapterType //XMLPropDecl
        {
            get
            {
                return AdapterTypeField;
            }
            set
            {
                this.AdapterTypeField = value;
            }
        }


    }
}
