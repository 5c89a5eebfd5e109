using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// Request that deletes a target group by name.
    /// </summary>
    [XmlRoot("iscsi-delete")]
    public class IscsiDelete : NaApi<IscsiDeleteResult>
    {
        /// <summary>
        /// Constructs IscsiDelete class
        /// </summary>
        public IscsiDelete() { }
        /// <summary>
        /// This is nullable so that the element can be omitted.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// <c>By default, if the iscsi interface deletion fails while deleting the
        /// target group, the target group delete is rolled back. If
        /// "force" is set to "true", then all interface deletes are still
        /// committed, but the corresponding errors are returned. Default
        /// value is "false".
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            // Setting a value also sets ForceSpecified to match HasValue.
            get { return ForceField; }
            set { ForceField = value; ForceSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether force is written.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// This is the only required field on the delete request.
        /// </summary>
        private string TpgroupNameField;

        /// <summary>
        /// <c>The name of the iSCSI target group you are deleting.
        /// </c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("tpgroup-name")]
        [Required]
        public string TpgroupName
        {
            // Sent as given, with no checks beyond Required.
            get { return TpgroupNameField; }
            set { TpgroupNameField = value; }
        }
    }
}
