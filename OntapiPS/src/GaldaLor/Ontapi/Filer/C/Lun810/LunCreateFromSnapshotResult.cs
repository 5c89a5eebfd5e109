using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    //<summary>
    /// <para>This is the result object for lun-create-from-snapshot.</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun810.LunCreateFromSnapshotResult")]
    public class LunCreateFromSnapshotResult : ApiResult
    {
        /// <summary>
        /// Reported from the device geometry, so it can differ from the source file size.
        /// </summary>
        private decimal? ActualSizeField;


        /// <summary>
        /// <para>Reflects the actual size of the LUN created from the device
        /// geometry.</para>
        /// </summary>
		///
        [XmlElement("actual-size")]
        [Required]
        [Range(0, 9.22337203685478e+18)]
        public decimal? ActualSize
        {
            // Required in the reply and never negative.
            get { return ActualSizeField; }
            set { ActualSizeField = value; }
        }
    }
}
