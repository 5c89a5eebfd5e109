/*
 * Sends a caller-supplied raw API request to the controller and writes the XML response. The
 * request comes either as an XML string, parsed here, or as a ready XmlDocument, depending on the
 * parameter set. Requests whose root element names a snapdiff iterator API are refused before
 * anything is sent. Pipeline input is handled one request per ProcessRecord call.
 */
using System.Management.Automation;
using System.Xml;
using GaldaLor.Ontapi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{

    ///
    /// <summary>A PowerShell cmdlet to invoke raw APIs against the API server of the controller</summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "NaSystemApi", DefaultParameterSetName = "string")]
    [OutputType(typeof(XmlDocument))]
    public class InvokeNaSystemApi : NaControllerCmdlet
    {

        #region Parameters

        /// 
        /// <summary>The API request as a Data ONTAP XML formatted string."</summary>
        /// 
        [Parameter(
            ParameterSetName = "string",
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "XML API request.",
            Position = 0
        )]
        public string Request { get; set; }

        /// 
        /// <summary>The API request as an XML Document.</summary>
        /// 
        [Parameter(
            ParameterSetName = "xml",
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "XML API request.",
            Position = 0
        )]
        public XmlDocument RequestXML { get; set; }
        #endregion Parameters
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            NaApiRaw api = new NaApiRaw();

            if (ParameterSetName.Equals("string"))
            {
                try
                {
                    // A string that is not well-formed XML becomes a non-terminating InvalidData
                    // error, so only this pipeline item is skipped.
                    api.Request = new XmlDocument();
                    api.Request.LoadXml(Request);
                }
                catch (global::System.Exception e)
                {
                    WriteError(new ErrorRecord(e, "Exception", ErrorCategory.InvalidData, Controller));
                    return;
                }
            }
            else if (ParameterSetName.Equals("xml"))
            {
                api.Request = RequestXML;
            }
            // The root element name is checked ignoring case for 'snapdiff-iter-'. The terminating
            // error is thrown outside the try below, so HandleApiException does not catch it and
            // the whole pipeline stops.
            if (api.Request.DocumentElement.Name.ToLowerInvariant().Contains("snapdiff-iter-"))
            {
                ThrowTerminatingError(new ErrorRecord(new global::System.ArgumentException("SnapDiff APIs can not be invoked using the Data ONTAP PowerShell Toolkit. Please contact GaldaLor Support for more information."), "ArgumentError", ErrorCategory.InvalidArgument, api.Request));
            }

            try
            {
                NaApiRawResult result = api.Invoke(Controller);
                if (!CheckApiResult(result))
                {
                    return;
                }

                // A result without a response document produces no output.
                if(result.Response!=null)
                    WriteObject(result.Response);
            }
            catch(global::System.Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion Cmdlet Overrides

    } // class InvokeNaSystemApi

} // namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
