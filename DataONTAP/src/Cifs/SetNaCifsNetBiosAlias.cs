using System;
using System.Collections.Generic;
using System.Management.Automation;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Filer.Cifs;
using NbaliasNameInfo = DataONTAP.Types.Cifs.NbaliasNameInfo;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Cifs
{
    /// <summary>
    /// Cmdlet used to specify a set of nbalias names for use
    /// with a CIFS server.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaCifsNetBiosAlias", SupportsShouldProcess=true,
        SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Medium)]
    public class SetNaCifsNetBiosAlias : NaControllerCmdlet
    {
        /// <summary>
        /// An array, one entry for each NetBIOS alias name.
        /// </summary>
        [Parameter (Position = 0, Mandatory=true, ValueFromPipeline=true,
            ValueFromPipelineByPropertyName=true,
            HelpMessage="An array, one entry for each NetBIOS alias name.")]
        [AllowEmptyCollection]
        [Alias("Names")]
        public string[] Name { get; set; }

        /// <summary>
        /// ProcessRecord method override.
        /// </summary>
        /// <remarks>
        /// This cmdlet is marked with SupportShouldProcess, so that confirm
        /// and whatif functionality works. These should only be defined when
        /// the cmdlet makes changes to the filer.
        /// </remarks>
        protected override void ProcessRecord()
        {
            // Every call sends the complete alias list built from Name.
            var cifsNbaliasNamesSet = new CifsNbaliasNamesSet();
            List<NbaliasNameInfo> nbaliasNameInfoList = new List<NbaliasNameInfo>();
            // Each name is wrapped in its own entry, keeping the input order. An empty array gives
            // an empty list.
            foreach (var n in Name)
            {
                var nbaliasNameInfo = new NbaliasNameInfo {Name = n};
                nbaliasNameInfoList.Add(nbaliasNameInfo);
            }
            cifsNbaliasNamesSet.NbaliasNames = nbaliasNameInfoList.ToArray();

            try
            {
                if (ShouldProcess("Setting CIFS NetBIOS aliases.",
                   "Are you sure you want to set the CIFS NetBIOS aliases?",
                   "Set CIFS NetBIOS aliases"))
                {
                    // Sent only after confirmation. On success nothing is written.
                    var result = cifsNbaliasNamesSet.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
