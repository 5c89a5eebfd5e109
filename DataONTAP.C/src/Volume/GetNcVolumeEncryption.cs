using System.Management.Automation;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Filer.C.Volume930;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using DataONTAP.C.Types;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    /// <summary>
    /// Lists volume encryption status through the shared iterator base class, with optional Vserver
    /// and Volume filters.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcVolumeEncryption",
      DefaultParameterSetName = "ByName")]
    [OutputType(typeof(VolumeEncryptionInfo))]
    public class GetNcVolumeEncryption : NcControllerGetIterCmdlet<VolumeEncryptionGetIter, VolumeEncryptionInfo, VolumeEncryptionGetIterResult>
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
            // Set before base.BeginProcessing so the base class can use the sort order when it
            // runs.
            PropertiesToSortBy = "Vserver,Volume";
            base.BeginProcessing();
        }

        protected override VolumeEncryptionInfo GetQuery()
        {
            string vserver = GetOrQueryStringFromArguments(this.Vserver);
            string volume = GetOrQueryStringFromArguments(this.Volume);
            // A query object is built only when a vserver or volume filter is present. Otherwise
            // null is returned for the base class to handle.
            if (!String.IsNullOrEmpty(vserver) || !String.IsNullOrEmpty(volume))
            {
                return new VolumeEncryptionInfo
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
