using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Delete a LUN.
    /// Destroying a LUN by forcefully isn't supported with releases of ONTAP
    /// below 8.0.1.</para>
    /// </summary>
    [XmlRoot("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult>
    {
        /// <summary>
        /// Nullable so "not given" can be told apart from false.
        /// </summary>
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;
        /// <summary>
        /// Required path of the LUN to remove.
        /// </summary>
        private string PathField;


        /// <summary>
        /// <para>
        /// If "true", destroy the LUN even if initiator group mappings
        /// exist, also destory active LUN maps.  Destroying LUNs forcefully
        /// is not supported with releases of ONTAP below 8.0.1.
        /// </para>
        /// </summary>
		///
        [XmlElement("force")]
        public bool? Force
        {
            get { return ForceField; }
            // Null omits force; per the summary, force fails on releases below 8.0.1.
            set { ForceField = value; ForceSpecified = value != null; }
        }


        /// <summary>
        /// <para>Path specification to destroy.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            // Required; destroy applies to the single path given here.
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
