/*
 * Describes verify progress for one volume: a required name and suspended flag, plus an optional
 * completion percentage.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>Verify Detail Info provides volume-level information about verify progress.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("verify-detail-info")]
    public class VerifyDetailInfo : NaSerializable
    {
        /// <summary>
        /// IsSuspended is nullable even though it is required, so an unset value stays
        /// distinguishable from false.
        /// </summary>
        private bool? IsSuspendedField;
        private string NameField;
        private int? PercentageCompleteField;
        [XmlElement("is-suspended")]
        [Required]
        public bool? IsSuspended
        {
            get { return IsSuspendedField; }
            set { IsSuspendedField = value; }
        }

        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return NameField; }
            set { NameField = value; }
        }

        [XmlElement("percentage-complete")]
        [Range(0, 100)]
        public int? PercentageComplete
        {
            get { return PercentageCompleteField; }
            // Only the percentage has a Specified flag: assigning null drops the element, while 0
            // is kept and written. Its declared range is 0 to 100.
            set { PercentageCompleteField = value; PercentageCompleteSpecified = PercentageCompleteField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageCompleteSpecified;
    }
}
