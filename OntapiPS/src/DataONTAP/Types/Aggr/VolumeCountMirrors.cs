using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>Volume Count Mirrors returns the total number of data protection,load sharing and move SnapMirror destinations for any given volume.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-count-mirrors")]
    public class VolumeCountMirrors : NaSerializable
    {
        /// <summary>
        /// Wrapper around a single mirror count element, mirroring the nested XML layout.
        /// </summary>
        private MirrorCountInfo MirrorCountInfoField;
        [XmlElement("mirror-count-info")]
        [Required]
        public MirrorCountInfo MirrorCountInfo
        {
            get { return MirrorCountInfoField; }
            set { MirrorCountInfoField = value; }
        }

        /// <summary>
        /// Falls back to the class name when the inner info is absent, and otherwise defers to its
        /// string form.
        /// </summary>
        public override string ToString()
        {
            if (MirrorCountInfo == null)
                return base.ToString();
            return MirrorCountInfo.ToString();
        }

    }
}
