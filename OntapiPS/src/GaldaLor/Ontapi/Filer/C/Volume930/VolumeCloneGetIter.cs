/*
 * Describes the volume-clone-get-iter request, answered by VolumeCloneGetIterResult. Unlike
 * VolumeCloneGet, it names no volume and marks no member Required; it filters through a query
 * array of volume-clone-info elements instead.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;
    using System = global::System;

    [XmlRoot("volume-clone-get-iter")]
    public class VolumeCloneGetIter : NaApi<VolumeCloneGetIterResult>
    {
        private System.Nullable<long> maxRecords;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] DesiredAttributes { get; set; }

        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords
        {
            get { return maxRecords; }
            // Null clears MaxRecordsSpecified and drops max-records from the XML. The declared
            // range starts at 1, so 0 falls outside it.
            set { maxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        [XmlArray("query")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] Query { get; set; }

        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
