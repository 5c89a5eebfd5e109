using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun831;
using GaldaLor.Ontapi;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Throttle a data import to lun.
   /// </summary>
   [Cmdlet(VerbsCommon.Set, "NcLunImportThrottle", SupportsShouldProcess = true)]
   [OutputType("DataONTAP.C.Types.Lun.LunImportInfo")]
   public class SetNcLunImportThrottle : NcClusterCmdlet
   {
      /// <summary>
      /// <para type="description">The path to the lun to which a foreign disk will be imported</para>
      /// </summary>
      [Parameter(Position = 0, 
          Mandatory = true, 
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The path to the lun to which a foreign disk will be imported")]
      public string Path;

      /// <summary>
      /// <para type="description">The Vserver containing the Lun.</para>
      /// </summary>
      [Parameter(
         Position = 1,
         Mandatory = true,
         ValueFromPipelineByPropertyName = true,
         HelpMessage = "The Vserver containing the Lun.")]
      public string Vserver;

      /// <summary>
      /// <para type="description">Maximum Throughput Limit (per second) at which the given import will be throttled.</para>
      /// </summary>
      [Parameter(Position = 2, 
          Mandatory = true, 
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "Maximum Throughput Limit (per second) at which the given import will be throttled.")]
      public string MaxThroughputLimit;
        
      /// <summary>
      /// Throttle a data import to lun.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // The limit is parsed before ShouldProcess, so a bad size string fails even under
         // -WhatIf; for example "10MB" becomes a byte count, not the raw text.
         LunImportThrottle throttle = new LunImportThrottle()
         {
            Path = Path,
            Vserver = Vserver,
            MaxThroughputLimit = OntapiUtils.ParseSizeWithUnits(MaxThroughputLimit).Value
         };

         try
         {
            // The confirmation wording reads as starting an import, although the request sent is a
            // throttle change.
            if (ShouldProcess(
               string.Format(
               "Starting import on LUN {0}.", Path),
               string.Format
               (
               "Are you sure you want to start import on LUN {0}.", Path),
               "Start import of a foreign disk to lun"))
            {
               // The throttle is applied only after confirmation.
               LunImportThrottleResult result = throttle.Invoke(controller);

               // On failure no import record is written.
               if (!CheckApiResult(result))
               {
                  return;
               }

               // The record is read back by lun path, so the output reflects the limit as the
               // cluster stores it.
               GetAndWriteLunImportToPipeline(controller, Path);
            }
         }
         catch (Exception e)
         {
            HandleApiException(e);
         }
      }
   }
}
