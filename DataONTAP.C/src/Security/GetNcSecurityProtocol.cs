using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security840;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// Returns information about protocols supported for a given application
    /// </summary>
    [Cmdlet(VerbsCommon.Get, @"NcSecurityProtocol")]
    [OutputType(typeof(SecurityProtocolInfo))]
    public class GetNcSecurityProtocol : NcClusterCmdlet
    {
        #region cmdlet class implementation

        /// <summary>
        /// Application is mandatory and bound from the pipeline, so this runs once per piped
        /// object, issuing one protocol query per application name.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new SecurityProtocolGet();
            // The name is passed through unchanged; no validation happens here, so an unknown
            // application surfaces only as an API error.
            request.Application = this.Application;
        
            if (Attributes != null)
            {
                // Restricting which data fields Data ONTAP returns.
                request.DesiredAttributes = new SecurityProtocolInfo[1];
                // A single desired-attributes template limits the returned fields; leaving
                // Attributes null requests every field.
                request.DesiredAttributes[0] = Attributes;
            }

            try
            {
                // Run the query against a controller in a thread safe way.
                var response = request.Invoke(controller);

                // Check that the query did not return an error from Data ONTAP.
                if (this.CheckApiResult(response))
                {
                    // Only the first protocol record is written, and an empty result array would
                    // throw inside the try and be handled as an API error.
                    WriteObject(controller, response.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion cmdlet class implementation

        #region cmdlet parameters

        /// <summary>
        /// <para type="description">
        /// Name of the application.
        /// </para>
        /// </summary>
        [Parameter(Position = 0,
            Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the application.")]
        public String Application { set; get; }

        /// <summary>
        /// <para type="description">
        /// Specify to restrict which data fields are returned by Data ONTAP.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, HelpMessage = "Specify to restrict which data fields are returned by Data ONTAP.")]
        [Alias("DesiredAttributes")]
        public SecurityProtocolInfo Attributes { get; set; }

        #endregion cmdlet parameters
    }
}
