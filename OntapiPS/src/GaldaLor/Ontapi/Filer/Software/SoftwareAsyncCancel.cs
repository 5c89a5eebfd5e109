using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Software;

namespace GaldaLor.Ontapi.Filer.Software
{
    /// <summary>
    /// Represents the input parameters of <c>software-async-cancel</c> API.
    /// <para>Cancels asynchronous software package transfer and update operation.</para>
    /// </summary>
	[XmlRootAttribute("software-async-cancel")]
    public class SoftwareAsyncCancel : NaApi<SoftwareAsyncCancelResult>
    {
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>software-async-cancel</c> API's results element.
    /// <para>Cancels asynchronous software package transfer and update operation.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Software.SoftwareAsyncCancelResult")]
	public class SoftwareAsyncCancelResult : ApiResult
	{
	}
}
