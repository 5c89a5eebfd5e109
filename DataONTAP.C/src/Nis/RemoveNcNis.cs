/*
 * Deletes one NIS domain configuration from a Vserver. ProcessRecord builds a destroy request
 * carrying only the domain name and invokes it on the controller once ShouldProcess confirms.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nis810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nis
{

    /// <summary>
    /// This cmdlet deletes an existing NIS domain for the specified Vserver.
    /// </summary>
    [Cmdlet( VerbsCommon.Remove, "NcNis", SupportsShouldProcess = true )]
    public class RemoveNcNis : NcVserverCmdlet
    {

        /// <summary>
        /// Specifies the NIS domain to delete.
        /// </summary>
        [Parameter( Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, 
            HelpMessage = "Specifies the NIS domain to delete." )]
        public string NisDomain
        {
            get;
            set;
        }

        protected override void ProcessRecord( GaldaLor.Ontapi.Filer.C.NcController controller )
        {

            var cmd = new GaldaLor.Ontapi.Filer.C.Nis810.NisDestroy();
            
            cmd.NisDomain = this.NisDomain;

            if (ShouldProcess( string.Format( "Removing NIS domain configuration {0}.", NisDomain ),
                               string.Format( "Are you sure you want to remove NIS domain configuration {0}?", NisDomain ),
                               "Removing NIS domain configuration" ))
            {
                try
                {
                    var results = cmd.Invoke( controller );
                    // The result is checked only so API errors are reported. Nothing is written to
                    // the pipeline on success, consistent with the class declaring no OutputType.
                    this.CheckApiResult( results );
                }
                catch (System.Exception e)
                {
                    // Any exception from the invoke goes to the shared handler instead of escaping
                    // ProcessRecord.
                    HandleApiException( e );
                }
            }
        }
    }
}
