/*
 * Maps an iscsi-cdb-stats-info element holding five SCSI command counters: blocks in, blocks out,
 * commands in error, commands completed cleanly, and the overall total. Each counter is passed to
 * UpdateOntapiValueField with the Int64 tag and carries the Required attribute. None has a
 * Specified flag, so there is no per-element switch to leave one out of the XML. ToString reports
 * the total alone.
 */
using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Iscsi {
    [XmlRoot("iscsi-cdb-stats-info")]
    public class IscsiCdbStatsInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object DataInBlocksField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("data-in-blocks")]
        public object DataInBlocks
        {
                get { return DataInBlocksField; }
                // The Int64 tag tells the helper how to treat the incoming value, but the property
                // is typed object, so callers read back whatever the helper stored rather than a
                // declared long.
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DataInBlocksField); }
        }

        private object DataOutBlocksField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("data-out-blocks")]
        public object DataOutBlocks
        {
                get { return DataOutBlocksField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DataOutBlocksField); }
        }

        private object ErrorStatusField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("error-status")]
        public object ErrorStatus
        {
                get { return ErrorStatusField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ErrorStatusField); }
        }

        private object SuccessStatusField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("success-status")]
        public object SuccessStatus
        {
                get { return SuccessStatusField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out SuccessStatusField); }
        }

        private object TotalField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("total")]
        public object Total
        {
                get { return TotalField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TotalField); }
        }

        /// <summary>
        /// Only Total is rendered, so two objects with equal totals but different error or block
        /// counts print the same.
        /// </summary>
        public override string ToString() {
            return Total.ToString();
        }
    
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
