using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Takes the name of an initiator group and returns inquiry info that
    /// the initiator group would receive.</para>
    /// </summary>
    [XmlRoot("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult>
    {
        /// <summary>
        /// Group name, not a LUN path.
        /// </summary>
        private string InitiatorGroupNameField;


        /// <summary>
        /// <para>Name of the initiator group to get the inquiry
        /// info for.
        /// The length should not exceed the value of 'group_name_max' tunable.
        /// By default, this value is 255.</para>
        /// </summary>
		///
        [XmlElement("initiator-group-name")]
        [Required]
        public string InitiatorGroupName
        {
            // Required; no group_name_max check is made here.
            get { return InitiatorGroupNameField; }
            set { InitiatorGroupNameField = value; }
        }
    }
}
