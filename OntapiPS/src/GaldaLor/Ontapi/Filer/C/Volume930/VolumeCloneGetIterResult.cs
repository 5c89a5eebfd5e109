/*
 * Holds the reply to volume-clone-get-iter: the returned volume-clone-info records, a next-tag
 * string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;
    using System = global::System;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCloneGetIterResult")]
    public class VolumeCloneGetIterResult: ApiResult
    {
        [XmlArray("attributes-list")]
        [XmlArrayItem("volume-clone-info")]
        public DataONTAP.C.Types.Volume.VolumeCloneInfo[] AttributesList { get; set; }

        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Required, with a range of 0 to 4294967295, so zero records is a valid count. Unlike the
        /// flagged nullable values elsewhere, it has no Specified flag.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> NumRecords { get; set; }
    }
}
