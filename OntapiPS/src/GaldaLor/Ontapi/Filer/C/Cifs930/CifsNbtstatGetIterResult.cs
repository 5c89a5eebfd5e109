/*
 * Holds one page of CifsNbtstat records read from a results root in this class's namespace. It
 * also holds the next-tag string and the required count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        /// Each cifs-nbtstat child of attributes-list becomes one entry. When the wrapper is
        /// missing, the array is null, not empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public DataONTAP.C.Types.Cifs.CifsNbtstat[] AttributesList
        {
            get => AttributesListField;
            set => AttributesListField = value;
        }
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get => NextTagField;
            set => NextTagField = value;
        }
        /// <summary>
        /// Required and limited to 0 through 4294967295, which needs a long rather than an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords
        {
            get => NumRecordsField;
            set => NumRecordsField = value;
        }
    }
}
