using System.Management.Automation;

using DataONTAP.Types.Fpolicy;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Fpolicy;
using ExtensionListInfo = DataONTAP.Types.Fpolicy.ExtensionListInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Fpolicy
{
    /// <summary>
    /// Cmdlet to add extensions to an fpolicy extension list.
    /// </summary>
    [Cmdlet(VerbsCommon.Add, "NaFpolicyExtension", SupportsTransactions = false,  SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.Types.Fpolicy.PolicyInfo")]
    public class AddNaFpolicyExtension : NaControllerCmdlet
    {
        /// <summary>
        /// Name of the policy.
        /// </summary>
        [Parameter(
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the fpolicy.")]
        [Alias("PolicyName")]
        public string Name { get; set; }

        /// <summary>
        /// Determine whether the extensions should be on the exclude list or the include list.
        /// </summary>
        [Parameter(
            Position = 1,
            Mandatory = true,
            HelpMessage = "Defines whether to add to the include list or exclude list. Possible values: \"exclude\", \"include\".")]
        public string SetName { get; set; }

        /// <summary>
        /// Extension list contains certain extension specifications with wild cards.
        /// This indicates on which file operations the policy should act on.
        /// 
        /// Extension specification must adhere to the DOS style naming – three letters
        /// followed by a separator plus another three letters. Only three letters or less are
        /// allowed in these lists.
        /// The extensions are case-insensitive.
        /// Wild card used for matching files ending in certain patterns:
        /// "???" to match any  extension and
        /// "?" to match any character.
        /// 
        /// Examples of allowed extension specifications: 
        ///  EXE
        ///  ???
        ///  ?XT
        ///  P??
        /// </summary>
        [Parameter(
            Position = 2,
            Mandatory = true,
            ValueFromRemainingArguments = true,
            HelpMessage = "Extension specification (including wild cards). Allowed are only DOS like, three character long extensions. The extensions are case insensitive. Supported wild card values: \"???\" to match any  extension and \"?\" to match any character.  Examples of allowed extension specifications:  EXE ??? ?XT P??")]
        public string[] Extensions { get; set; }

        /// <summary>
        /// Add the extension.
        /// </summary>
        protected override void ProcessRecord()
        {
            FpolicyExtensions api = new FpolicyExtensions();
            // The same API call serves several commands; "add" appends to the chosen include or
            // exclude list.
            api.Command = "add";
            api.PolicyName = Name;
            api.SetName = SetName;

            // Each extension string becomes one entry, in the given order, and all entries are
            // sent in a single add request.
            api.Extensions = new ExtensionListInfo[Extensions.Length];
            for(int i = 0; i < Extensions.Length; i++)
            {
                ExtensionListInfo ext = new ExtensionListInfo();
                ext.NameSpec = Extensions[i];

                api.Extensions[i] = ext;
            }

            FpolicyExtensionsResult results;
            try
            {
                // Nothing is sent to the controller unless the add is confirmed.
                if(ShouldProcess(
                    string.Format("Adding to the {0} extension list for fpolicy {1}.", api.SetName, api.PolicyName),
                    string.Format("Are you sure you want to add to the {0} extension list for fpolicy {1}?", api.SetName, api.PolicyName),
                    "Adding to extension list"))
                {
                    results = api.Invoke(Controller);
                    if(CheckApiResult(results))
                    {
                        // After a successful add, the whole updated policy is written out, not
                        // just the extensions that were added.
                        GetAndWriteFpolicyToPipeline(Name);
                    }
                }
            }
            catch (System.Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
