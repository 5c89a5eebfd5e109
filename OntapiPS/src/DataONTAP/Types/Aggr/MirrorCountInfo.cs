/*
 * Holds four optional counts of mirror destinations read from a mirror-count-info element. Each
 * count is an int? whose setter keeps a public XxxSpecified field equal to whether a value is
 * present. XmlSerializer uses that field to decide whether to write the element, and sets it when
 * it reads one.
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
    ///<para>Mirror Count Info contains the total count for data protection(SnapMirror,QSM and SV), load sharing and move SnapMirror destinations.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("mirror-count-info")]
    public class MirrorCountInfo : NaSerializable
    {
        /// <summary>
        /// Each count declares a range of 0 to 2147483647, the int maximum, so only negative values
        /// fall outside it.
        /// </summary>
        private int? DpQtreeSnapmirrorDestinationsField;
        private int? DpSnapmirrorDestinationsField;
        private int? LsSnapmirrorDestinationsField;
        private int? MoveSnapmirrorDestinationsField;
        [XmlElement("dp-qtree-snapmirror-destinations")]
        [Range(0, 2147483647)]
        public int? DpQtreeSnapmirrorDestinations
        {
            get { return DpQtreeSnapmirrorDestinationsField; }
            // Assigning null clears the flag and drops the element, while 0 is a real value and is
            // written.
            set { DpQtreeSnapmirrorDestinationsField = value; DpQtreeSnapmirrorDestinationsSpecified = DpQtreeSnapmirrorDestinationsField.HasValue; }
        }

        /// <summary>
        /// This field is not serialized itself; its Specified suffix ties it to
        /// DpQtreeSnapmirrorDestinations for XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DpQtreeSnapmirrorDestinationsSpecified;

        [XmlElement("dp-snapmirror-destinations")]
        [Range(0, 2147483647)]
        public int? DpSnapmirrorDestinations
        {
            get { return DpSnapmirrorDestinationsField; }
            set { DpSnapmirrorDestinationsField = value; DpSnapmirrorDestinationsSpecified = DpSnapmirrorDestinationsField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DpSnapmirrorDestinationsSpecified;

        [XmlElement("ls-snapmirror-destinations")]
        [Range(0, 2147483647)]
        public int? LsSnapmirrorDestinations
        {
            get { return LsSnapmirrorDestinationsField; }
            set { LsSnapmirrorDestinationsField = value; LsSnapmirrorDestinationsSpecified = LsSnapmirrorDestinationsField.HasValue; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LsSnapmirrorDestinationsSpecified;

        [XmlElement("move-snapmirror-destinations")]
        [Range(0, 2147483647)]
        public int? MoveSnapmirrorDestinations
        {
            get { return MoveSnapmirrorDestinationsField; }
            set { MoveSnapmirrorDestinationsField = value; MoveSnapmirrorDestinationsSpecified = MoveSnapmirrorDestinationsField.HasValue; }
        }

        /// <summary>
        /// Setting a flag directly, without going through its property, only changes whether the
        /// element is written, not the stored count.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveSnapmirrorDestinationsSpecified;
    }
}
