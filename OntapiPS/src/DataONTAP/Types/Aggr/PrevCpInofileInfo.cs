/*
 * Maps a prev-cp-inofile-info element to two strings, an inofile identifier and a volume name.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Aggr
{
    using System = global::System;
    ///<summary>
    ///<para>Inode information regarding a previous consistency point.</para>
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("prev-cp-inofile-info")]
    public class PrevCpInofileInfo : NaSerializable
    {
        /// <summary>
        /// Both values are strings, so no Specified flag is used; XmlSerializer leaves out an
        /// element whose string is null.
        /// </summary>
        private string InofileIdField;
        private string VolumeNameField;
        [XmlElement("inofile-id")]
        public string InofileId
        {
            get { return InofileIdField; }
            set { InofileIdField = value; }
        }

        /// <summary>
        /// Only the volume name is marked Required.
        /// </summary>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName
        {
            get { return VolumeNameField; }
            set { VolumeNameField = value; }
        }
    }
}
