/*
 * Receives the reply to a hole-range query as an array of LbaHoleRangeInfo items. Each item is
 * read from an lba-hole-range-info element inside holes.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunLbaHoleRangeQueryResult")]
    public class LunLbaHoleRangeQueryResult : ApiResult
    {

        /// <summary>
        /// Can be null when the reply has no "holes" element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LbaHoleRangeInfo[] HolesField;

        /// <summary>
        /// Holes has no Required attribute, unlike IsLbaHole in the single-LBA reply.
        /// </summary>
        [System.Xml.Serialization.XmlArray("holes")]
        [System.Xml.Serialization.XmlArrayItem("lba-hole-range-info")]
        public DataONTAP.C.Types.Lun.LbaHoleRangeInfo[] Holes
        {
            get
            {
                return HolesField;
            }
            set
            {
                HolesField = value;
            }
        }
    }
}
