/*
 * Declares the av-on-demand-report-upload request, which carries a destination string and a
 * numeric id. It also declares a result class that adds no members to ApiResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
#pragma warning disable 1591
using DataONTAP.C;
using DataONTAP.C.Types;
namespace GaldaLor.Ontapi.Filer.C.Antivirus820
{
    /// <summary>Upload NUAs (non user action) report to destination.</summary>
    [XmlRoot("av-on-demand-report-upload")]
    public class AvOnDemandReportUpload : NaApi<AvOnDemandReportUploadResult>
    {
        /* Fields */
#region Input Arguments
#region destination<string>
        private string DestinationField;
        /// <summary>
        /// Both inputs carry the required marker, and neither has a Specified flag. A null
        /// Destination is simply left out of the serialized request.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("destination")]
        public string Destination
        {
            get {
                return this.DestinationField;
            }
            set {
                this.DestinationField = value;
            }
        }
#endregion
#region id<uint>
        /// <summary>
        /// The id uses the uint range 0 to 4294967295 and is held in a nullable long, so the full
        /// unsigned range fits and null can mean unset.
        /// </summary>
        private long? IdField;
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [XmlElement("id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? Id
        {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
#endregion
#endregion
        /// <summary>Initializes a new instance of the AvOnDemandReportUpload class.</summary>
        public AvOnDemandReportUpload() {
        }
    }
    /// <summary>Result for the "av-on-demand-report-upload" API.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandReportUploadResult")]
    public class AvOnDemandReportUploadResult : ApiResult
    {
        /// <summary>Initializes a new instance of the AvOnDemandReportUploadResult class.</summary>
        public AvOnDemandReportUploadResult() {
        }
    }
}
