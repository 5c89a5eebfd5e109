using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Fetch the ASCII comment for a LUN.</para>
    /// </summary>
    [XmlRoot("lun-get-comment")]
    public class LunGetComment : NaApi<LunGetCommentResult>
    {
        /// <summary>
        /// Only input; the comment is returned in the result.
        /// </summary>
        private string PathField;


        /// <summary>
        /// <para>Path to the LUN for which we wish to fetch the comment.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            // Required; it must name a regular file.
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
