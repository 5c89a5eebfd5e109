/*
 * Maps a disk-sanown-filer-detail-info element onto two object-typed properties: a required Int64
 * FilerId and an optional string FilerName. Both values pass through
 * OntapiUtils.UpdateOntapiValueField with their declared type.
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
    [XmlRoot("disk-sanown-filer-detail-info")]
    public class DiskSanownFilerDetailInfo : NaSerializable
    {
        private object FilerIdField;
        [XmlElement("filer-id")]
        [Required]
        public object FilerId
        {
            get { return FilerIdField; }
            set
            {
                // FilerId is marked Required and has no Specified flag, so this class gives the
                // serializer no switch for leaving it out.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FilerIdField);
            }
        }
        private object FilerNameField;
        [XmlElement("filer-name")]
        public object FilerName
        {
            get { return FilerNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FilerNameField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this reference out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
