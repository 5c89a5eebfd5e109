using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-create-from-file.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult
    {
        /// <summary>
        /// Reported size after creation; it is required in the reply.
        /// </summary>
        private decimal? ActualSizeField;


        /// <summary>
        /// <para>The actual size of the LUN created.</para>
        /// </summary>
		///
        [XmlElement("actual-size")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? ActualSize
        {
            // Range attribute excludes negative sizes.
            get { return ActualSizeField; }
            set { ActualSizeField = value; }
        }
    }
}
