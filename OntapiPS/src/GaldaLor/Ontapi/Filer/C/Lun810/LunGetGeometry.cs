using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Get the LUN device geometry.</para>
    /// </summary>
    [XmlRoot("lun-get-geometry")]
    public class LunGetGeometry : NaApi<LunGetGeometryResult>
    {
        /// <summary>
        /// The path format differs by system type, as the summary explains.
        /// </summary>
        private string PathField;


        /// <summary>
        /// <para>Name of the LUN path. For CAXX systems, this is
        /// the path to a file in a volume in a qtree (LUNs
        /// supported in any volume as long as the op is
        /// covered by the licensed products on the filer
        /// QTree's are not supported).
        /// For other systems (except CAXX), this is
        /// the path to a file in a QTree, in a volume.
        /// For CAXX systems, the format of the path is:
        ///
        /// /vol/vol-name/[qtree-name/]file-path.
        /// ex: /vol/vol0/etc/lun_path
        ///
        /// For other systems, the path shouldn't contain
        /// the reserved qtree name "/etc".
        /// For other systems (except CAXX), the format of
        /// the path is:
        ///
        /// /vol/vol-name/qtree-name/file-path
        /// ex: /vol/vol0/q1/lun_path
        ///
        /// The length should not exceed the value of 'path_max'
        /// tunable.
        /// By default, this value is 255.
        /// The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            // Required; no format check is made here.
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
