using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Get the number of file_uploads entries that match query.
    ///             
    /// </summary>
    [XmlRoot("system-services-web-file-uploads-get-total-records")]
    public  class SystemServicesWebFileUploadsGetTotalRecords : NaApi<SystemServicesWebFileUploadsGetTotalRecordsResult>
    {
    }
}
