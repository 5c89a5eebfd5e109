using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-create-by-size.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult
    {
        /// <summary>
        /// The size can differ from the requested size, for example when prefix-size is used.
        /// </summary>
        private decimal? ActualSizeField;


        /// <summary>
        /// <para>The actual size of the lun created.</para>
        /// </summary>
		///
        [XmlElement("actual-size")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? ActualSize
        {
            // Required in the reply; the Range attribute rejects negative values.
            get { return ActualSizeField; }
            set { ActualSizeField = value; }
        }
    }
}
