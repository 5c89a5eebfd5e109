/*
 * Reply shape for lun-copy-start, read from a results element and holding the required job-uuid
 * string that the other lun-copy requests take as their JobUuid.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunCopyStartResult" )]
    public class LunCopyStartResult : ApiResult
    {
        private String JobUuidField;




        [XmlElementAttribute( "job-uuid" )]
        [Required]
        public String JobUuid
        {
            get { return JobUuidField; }
            set { JobUuidField = value; }
        }
    }
}
