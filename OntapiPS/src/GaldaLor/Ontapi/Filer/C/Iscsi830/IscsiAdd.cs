using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    /// <summary>
    /// Request that adds a target group on the given interfaces.
    /// </summary>
    [XmlRoot("iscsi-add")]
    public class IscsiAdd : NaApi<IscsiAddResult>
    {
        /// <summary>
        /// Constructs IscsiAdd class
        /// </summary>
        public IscsiAdd() { }
        /// <summary>
        /// This is nullable so that "not sent" can be told apart from false.
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// <c>By default, if the iscsi interface creation fails after
        /// adding or modifying the target group, the target group add or modify
        /// is rolled back. If "force" is set to "true", then all
        /// interface changes are still committed, but the corresponding
        /// errors are returned. Default value is "false".
        /// </c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            // Setting a value keeps ForceSpecified equal to HasValue.
            get { return ForceField; }
            set { ForceField = value; ForceSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether force is written.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// Each name is written as a "lif-name" item inside one "lif" wrapper. The array may hold
        /// more than one name.
        /// </summary>
        private string[] LifField;

        /// <summary>
        /// <c>Name of the interface to add the target group to.
        /// There may be more than one lif element.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlArray("lif")]
        [XmlArrayItem("lif-name")]
        [Required]
        public string[] Lif
        {
            get { return LifField; }
            set { LifField = value; }
        }
        /// <summary>
        /// Length and character limits are not checked in this class.
        /// </summary>
        private string TpgroupNameField;

        /// <summary>
        /// <c>The name of the iSCSI target group you are adding.
        /// The name can be up to 32 bytes and must contain either
        /// ASCII-range (0x20 to 0x7F) alphanumeric characters or
        /// hyphens. The maximum limit of allowed target groups per
        /// controller is 256.
        /// </c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("tpgroup-name")]
        [Required]
        public string TpgroupName
        {
            // This is sent as given, with no trimming or validation beyond Required.
            get { return TpgroupNameField; }
            set { TpgroupNameField = value; }
        }
    }
}
