/*
 * Models the job-soft-pause request, which carries one required job id and is parameterized on the
 * empty JobSoftPauseResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Job810;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Job;

namespace GaldaLor.Ontapi.Filer.C.Job810 {
	    [XmlRoot("job-soft-pause")]
	    public class JobSoftPause : NaApi<JobSoftPauseResult> {
            /// <summary>
            /// decimal holds the declared ceiling, the unsigned 64-bit maximum, which long cannot.
            /// </summary>
            private decimal? JobIdField;

            [XmlElement("job-id")]
            [Required()]
            [Range(0, 18446744073709551615.0)]
            public decimal? JobId {
                get {
                    return JobIdField;
                }
                set {
                    this.JobIdField = value;
                }
            }
        }
}
