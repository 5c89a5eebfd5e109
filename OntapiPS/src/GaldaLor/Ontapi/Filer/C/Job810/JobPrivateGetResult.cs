/*
 * Maps a single-job results element whose one required member, attributes, is deserialized as a
 * JobInfo; the namespace is the class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateGetResult")]
    public class JobPrivateGetResult
        : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Job.JobInfo AttributesField;
        
        /// <summary>
        /// This stays null after deserialization when the reply lacks an attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("attributes")]
		[GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Job.JobInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
