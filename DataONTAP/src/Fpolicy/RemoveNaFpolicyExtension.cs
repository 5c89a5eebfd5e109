using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using Api = GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Fpolicy;
using static GaldaLor.Ontapi.ErrnoException;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// <para type="synopsis">Removes extensions from an fpolicy's extension list.</para>
    /// <para type="description">Removes extensions from an fpolicy's extension list.</para>
    /// </summary>
    /// <psexample>#This removes extensions from an fpolicy's extension list:
    /// PS C:\>Remove-NaFpolicyExtension -Name myfpolicy -SetName include "avi", "gif"
    /// </psexample>
    [Cmdlet(VerbsCommon.Remove, "NaFpolicyExtension", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(DataONTAP.Types.Fpolicy.PolicyInfo))]
    public class RemoveNaFpolicyExtension : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the fpolicy.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the fpolicy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Defines whether to remove from the include list or exclude list. Possible values: "exclude", "include".</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Defines whether to remove from the include list or exclude list. Possible values: \"exclude\", \"include\".")]
        public string SetName { get; set; }

        /// <summary>
        /// <para type="description">Extension specification (including wild cards). Allowed are only DOS like, three character long extensions. The extensions are case insensitive. Supported wild card values: "???" to match any  extension and "?" to match any character.  Examples of allowed extension specifications:  EXE ??? ?XT P??</para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromRemainingArguments = true, HelpMessage = "Extension specification (including wild cards). Allowed are only DOS like, three character long extensions. The extensions are case insensitive. Supported wild card values: \"???\" to match any  extension and \"?\" to match any character.  Examples of allowed extension specifications:  EXE ??? ?XT P??")]
        public string[] Extensions { get; set; }

        /// <summary>
        /// ProcessRecord override.
        /// </summary>
        protected override void ProcessRecord()
        {
            FpolicyExtensions api = new FpolicyExtensions();
            // The same extensions call also handles reset; the command string chooses the
            // operation.
            api.Command = "remove";
            api.PolicyName = Name;
            api.SetName = SetName;
            // The array has one entry per extension given, in the same order, each holding only
            // the name spec.
            api.Extensions = new DataONTAP.Types.Fpolicy.ExtensionListInfo[Extensions.Length];
            for (int i = 0; i < Extensions.Length; i++)
            {
                DataONTAP.Types.Fpolicy.ExtensionListInfo extension = new DataONTAP.Types.Fpolicy.ExtensionListInfo();
                extension.NameSpec = Extensions[i];
                api.Extensions[i] = extension;
            }
            try
            {
                // The prompt names the list and policy but not the extensions, so the user sees
                // only which list changes.
                if (ShouldProcess(string.Format("Removing from the {0} extension list for fpolicy {1}.", api.SetName, api.PolicyName), string.Format("Are you sure you want to remove from the {0} extension list for fpolicy {1}?", api.SetName, api.PolicyName), "Removing from extension list"))
                {
                    FpolicyExtensionsResult results = api.Invoke(Controller);
                    if (CheckApiResult(results))
                    {
                        // The whole policy, not the extension list, is written back after a
                        // successful change.
                        GetAndWriteFpolicyToPipeline(Name);
                    }
                }
            }
            catch (Exception exception)
            {
                HandleApiException(exception);
            }
        }
    }
}
