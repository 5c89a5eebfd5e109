using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Stop verification of a foreign disk imported to LUN.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Stop, "NcLunImportVerify", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType("DataONTAP.C.Types.Lun.LunImportInfo")]
   public class StopNcLunImportVerify : NcClusterCmdlet
   {
      /// <summary>
      /// <para type="description">The path to the lun which is to being verified</para>
      /// </summary>
      [Parameter(Position = 0, 
          Mandatory = true, 
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The path to the lun which is to being verified")]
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
      /// Stop verification of a foreign disk imported to LUN.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // Verification is addressed by the same Path and Vserver pair as the import.
         LunImportVerifyStop stop = new LunImportVerifyStop()
         {
            Path = Path,
            Vserver = Vserver
         };

         try
         {
            // Nothing is sent when the user declines or -WhatIf is given.
            if (ShouldProcess(
               string.Format(
               "Stopping verification for imported LUN {0}.", Path),
               string.Format
               (
               "Are you sure you want to stop verification for imported LUN {0}.", Path),
               "Stop verification of imported lun"))
            {
               // This is kept inside the try so that API errors go to the shared handler.
               LunImportVerifyStopResult result = stop.Invoke(controller);

               // The read-back is skipped when the API reports failure.
               if(!CheckApiResult(result))
               {
                  return;
               }

               // The refreshed import record for this path is written as output.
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
