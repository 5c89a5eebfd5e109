/*
 * Lists volume encryption rekey entries through the generic iterator cmdlet base, with optional
 * Vserver and Volume filters. BeginProcessing fixes the sort properties and then defers to the
 * base. GetQuery folds the filter arrays into one VolumeEncryptionRekeyInfo template, or returns
 * null when neither filter produces a string.
 */
using System.Management.Automation;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C.Volume940;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using DataONTAP.C.Types;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    [Cmdlet(VerbsCommon.Get, "NcVolumeEncryptionRekey",
      DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VolumeEncryptionRekeyInfo))]
    public class GetNcVolumeEncryptionRekey : NcControllerGetIterCmdlet<VolumeEncryptionRekeyGetIter, VolumeEncryptionRekeyInfo, VolumeEncryptionRekeyGetIterResult>
    {
        #region Parameters
        /// <summary>
        /// <para type="description">Specify to filter by Vserver</para>
        /// </summary>
        [Parameter(Position = 0, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Vserver")]
        public string[] Vserver { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter by Volume</para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByName", ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Volume")]
        public string[] Volume { get; set; }
        #endregion
        #region Methods

        protected override void BeginProcessing()
        {
            // Results are sorted by Vserver and then by Volume. The value is assigned ahead of
            // base.BeginProcessing so it is present when the base starts.
            PropertiesToSortBy = "Vserver,Volume";
            base.BeginProcessing();
        }

        protected override VolumeEncryptionRekeyInfo GetQuery()
        {
            // Each filter array becomes one string through GetOrQueryStringFromArguments. A null
            // or empty string counts as no filter for that field.
            string vserver = GetOrQueryStringFromArguments(this.Vserver);
            string volume = GetOrQueryStringFromArguments(this.Volume);
            // Without a vserver or volume filter, null is returned for the
            // base class to handle.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(volume))
            {
                // One filter alone still builds the template. For example, with only Volume given,
                // Vserver stays null or empty in the query.
                return new VolumeEncryptionRekeyInfo
                {
                    Vserver = vserver,
                    Volume = volume
                };
            }
            return null;
        }
        #endregion
    }
}
