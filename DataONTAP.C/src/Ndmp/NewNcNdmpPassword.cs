using System.Management.Automation;
using DataONTAP.C.Types.Ndmp;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ndmp820;
using System;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ndmp
{
    /// <summary>
    /// <para>
    /// <para>Generates new NDMP password for the specified user.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcNdmpPassword",
        SupportsShouldProcess = true)]
    [OutputType(new Type[] { typeof(NdmpPasswordInfo) })]
    public class NewNcNdmpPassword :
    NcVserverCmdlet
    {

        /// <summary>
        /// <para>The user for which the password is to be generated.</para>
        /// </summary>
        [Parameter(Mandatory = true,
            Position = 0,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The user for which the password is to be generated.")]
        public string UserName { set; get; }

        /// <summary>
        /// <para>Processes the record,</para>
        /// </summary>
        /// <param name="controller">Target controller</param>
        protected override void ProcessRecord(NcController controller)
        {
            // UserName is mandatory, so the request always carries exactly one user.
            NdmpPasswordGenerate input = new NdmpPasswordGenerate()
            {
                UserName = this.UserName,
            };


            // Declining the prompt generates nothing and writes nothing.
            if (ShouldProcess(String.Format("Generating NDMP password for user name {0}.", UserName),
                String.Format("Are you sure you want to generate NDMP password for user {0}?", UserName),
                 "Generating NDMP password"))
            {
                try
                {
                    // Each call generates a new password, so a repeated run gives a different
                    // result.
                    NdmpPasswordGenerateResult response = input.Invoke(controller);

                    // Output is written only for exactly one returned entry. Zero or several
                    // entries write nothing and raise no error.
                    if ((CheckApiResult(response)) && 
                        (response.Attributes != null) && (response.Attributes.Length == 1))
                    {
                        // Guaranteed to have just one entry since UserName is mandatory.
                        WriteObject(controller, response.Attributes[0]);
                    }
                }
                catch (Exception e)
                {
                    // Failures go to the shared handler rather than stopping the pipeline here.
                    HandleApiException(e);
                }
            }
        }
    }
}
