using System;
using System.Management.Automation;
using DataONTAP.PowerShell;
using DataONTAP.PowerShell.SDK;
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Filer.C.Antivirus810;
using Api.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Antivirus
{
    /// <summary>
    /// <para>
    /// <para>This API is used to set the remedy action, failed repair option, or directory where the file is quarantined.</para>
    /// For Data ONTAP releases:
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.0</description></item>
    /// <item><description>Yes</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// </headerrow>
    /// <item><description>Data ONTAP 8.1</description></item>
    /// <item><description>Yes</description></item>
    /// </list>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>8.2.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// <list type="table">
    /// <headerrow>
    /// <item><description>Data ONTAP release</description></item>
    /// <item><description>Applicable</description></item>
    /// <item><description>Cluster</description></item>
    /// </headerrow>
    /// <item><description>9.0.x</description></item>
    /// <item><description>Yes</description></item>
    /// <item><description>Both</description></item>
    /// </list>
    /// <para>
    /// Some cmdlets only work with Data ONTAP operating in 7-Mode or Cluster-Mode, some cmdlets work with both and some cmdlets works only in a specific release. Data ONTAP operating in 7-Mode is sometimes referred to as "7-Mode". Data ONTAP operating in Cluster-Mode is sometimes referred to as "Cluster" or "C-Mode".
    /// </para><para>
    /// Not all cmdlets are available in the 7-Mode Data ONTAP API. This is due to differences in terminology and features between 7-Mode and clustered Data ONTAP.
    /// </para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcAntivirusRemedy", SupportsShouldProcess = true)]
    [OutputType(typeof(AvRemedyInfo))]
    public class SetNcAntivirusRemedy : NcClusterCmdlet
    {
        /// <summary>
        /// <para>
        /// <para>The remedy action desired. Possible values: "none" - no action will be taken; "repair" - file will be reparied; "delete" - file will be deleted; "quarantine" -  file will be quarantined.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The remedy action desired. Possible values: \"none\" - no action will be taken; \"repair\" - file will be reparied; \"delete\" - file will be deleted; \"quarantine\" -  file will be quarantined.")]
        public string Action { get; set; }

        /// <summary>
        /// <para>
        /// <para>The option of the remedy action desired. Possible values: "move" - file will be moved; "add_extension" - an extension will be added to the file.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The option of the remedy action desired. Possible values: \"move\" - file will be moved; \"add_extension\" - an extension will be added to the file.")]
        public string Option { get; set; }

        /// <summary>
        /// <para>
        /// <para>The file extension to use for the remedy action.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The file extension to use for the remedy action.")]
        public string Extension { get; set; }

        /// <summary>
        /// <para>
        /// <para>The failed repair option to try. Possible values: "none" - no action will be taken; "delete" - file will be deleted; "quarantine" - file will be quarantined</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The failed repair option to try. Possible values: \"none\" - no action will be taken; \"delete\" - file will be deleted; \"quarantine\" - file will be quarantined")]
        public string Repair { get; set; }

        /// <summary>
        /// <para>
        /// <para>The pathname of the directory to use for quarantine.</para>
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true, HelpMessage = "The pathname of the directory to use for quarantine.")]
        public string Directory { get; set; }

        /// <summary>
        /// Process the cmdlet for the given controller object.
        /// </summary>
        /// <remarks>
        /// This is called once for each controller targetted by the cmdlet.
        /// </remarks>
        protected override void ProcessRecord(NcController controller)
        {
            // All five parameters are optional; with none given the request carries no fields and
            // is still sent once confirmed.
            var request = new AvSetRemedyInfo();
            // set any passed options
            if (!String.IsNullOrEmpty(Action))
            {
                request.Action = Action;
            }
            if (!String.IsNullOrEmpty(Option))
            {
                request.Option = Option;
            }
            if (!String.IsNullOrEmpty(Extension))
            {
                request.Extension = Extension;
            }
            if (!String.IsNullOrEmpty(Repair))
            {
                request.Repair = Repair;
            }
            // An empty Directory is skipped, so the quarantine path cannot be cleared with an
            // empty string.
            if (!String.IsNullOrEmpty(Directory))
            {
                request.Directory = Directory;
            }

            // The prompt wording does not list which fields are changing.
            if (ShouldProcess("Setting antivirus remedy.", "Are you sure you want to set the antivirus remedy?", "Setting antivirus remedy"))
            {
                try
                {
                    AvSetRemedyInfoResult result = request.Invoke(controller);
                    // After a successful set, the remedy settings are read back and written out;
                    // on failure nothing is output.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteAntivirusRemedyToPipeline(controller);
                    }
                }
                catch (Exception ex)
                {
                    // Errors go to the shared handler, so processing goes on with the next
                    // controller.
                    HandleApiException(ex);
                }
            }
        }
    }
}
