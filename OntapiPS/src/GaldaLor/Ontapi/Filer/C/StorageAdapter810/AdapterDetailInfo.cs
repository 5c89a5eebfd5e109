/*
 * Describes one adapter as the adapter-detail-info element. It has a required name and type as
 * strings, an optional node name, and three optional nested blocks, one each for FC, parallel SCSI
 * and SAS detail. Scalar values go through OntapiUtils.UpdateOntapiValueField, while nested blocks
 * are stored by reference as given.
 */
using System;

using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.StorageAdapter810 
{
    [XmlRoot("adapter-detail-info")]
    public class AdapterDetailInfo : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML, so it is neither read from nor
        /// written to the element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        private AdapterFc AdapterFcField;

        private object AdapterNameField;

        private AdapterParallelScsi AdapterParallelScsiField;

        private AdapterSas AdapterSasField;

        private object AdapterTypeField;

        private object NodeNameField;

        /// <summary>
        /// The three nested blocks are independent of each other: nothing here stops more than one,
        /// or none, from being set. A null block is left out of the output by XmlSerializer.
        /// </summary>
        [XmlElement("adapter-fc")]
        public AdapterFc AdapterFc
        {
          get{ return this.AdapterFcField; }
          set{ this.AdapterFcField = value; }
        }

        [XmlElement("adapter-name")]
        [Required]
        public object AdapterName
        {
          get{ return this.AdapterNameField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterNameField); }
        }
        
        [XmlElement("adapter-parallel-scsi")]
        public AdapterParallelScsi AdapterParallelScsi
        {
          get{ return this.AdapterParallelScsiField; }
          set{ this.AdapterParallelScsiField = value; }
        }

        [XmlElement("adapter-sas")]
        public AdapterSas AdapterSas
        {
          get{ return this.AdapterSasField; }
          set{ this.AdapterSasField = value; }
        }

        [Required]
        [XmlElement("adapter-type")]
        public object AdapterType
        {
          get{ return this.AdapterTypeField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterTypeField); }
        }
        
        [XmlElement("node-name")]
        public object NodeName
        {
          get{ return this.NodeNameField; }
          set{ OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField); }
        }
    }
}
