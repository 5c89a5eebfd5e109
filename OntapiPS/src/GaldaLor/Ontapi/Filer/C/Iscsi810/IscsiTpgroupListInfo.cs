/*
 * Request class for iscsi-tpgroup-list-info with one optional tag input, typed long here rather
 * than the int used by create and destroy.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("iscsi-tpgroup-list-info")]
    public class IscsiTpgroupListInfo : NaApi<IscsiTpgroupListInfoResult>
    {
        [XmlElement("tpgroup-tag")]
        public long? TpgroupTag
        {
            get
            {
                return this.TpgroupTagField;
            }
            set
            {
                this.TpgroupTagField = value;
                // Null clears TpgroupTagSpecified, so tpgroup-tag is omitted from the request.
                this.TpgroupTagSpecified = (value.HasValue);
            }
        }
        private long? TpgroupTagField;
        [XmlIgnore]
        public bool TpgroupTagSpecified;
    }
}
