/*
 * Reply shape for lun-create-by-size, holding the required actual-size as a nullable decimal read
 * from a results element.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunCreateBySizeResult" )]
    public class LunCreateBySizeResult : ApiResult
    {
        private Nullable< decimal > ActualSizeField;




        /// <summary>
        /// Read back as a decimal with the same declared bounds as the request's Size, so the two
        /// can be compared directly.
        /// </summary>
        [XmlElementAttribute( "actual-size" )]
        [Required]
        [Range( 0d, 9.22337203685478e+18 )]
        public Nullable< decimal > ActualSize
        {
            get { return ActualSizeField; }
            set { ActualSizeField = value; }
        }
    }
}
