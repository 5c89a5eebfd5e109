using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-get-attribute.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult
    {
        /// <summary>
        /// String value of up to 4KB, according to the summary.
        /// </summary>
        private string ValueField;


        /// <summary>
        /// <para>Value of the LUN-attribute just fetched.  The setting of an attribute
        /// is up to 4KB in size.</para>
        /// </summary>
		///
        [XmlElement("value")]
        [Required]
        public string Value
        {
            // Required in the reply.
            get { return ValueField; }
            set { ValueField = value; }
        }
    }
}
