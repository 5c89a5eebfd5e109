using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Start a foreign disk data import to LUN.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Start, "NcLunImport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType("DataONTAP.C.Types.Lun.LunImportInfo")]
   public class StartNcLunImport : NcClusterCmdlet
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
      /// Start a foreign disk data import to LUN.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // The lun is named by Path together with Vserver; both parameters are mandatory.
         LunImportStart start = new LunImportStart()
         {
            Path = Path,
            Vserver = Vserver
         };

         try
         {
            // Nothing is sent when the user declines or -WhatIf is given.
            if (ShouldProcess(
               string.Format(
               "Starting import on LUN {0}.", Path),
               string.Format
               (
               "Are you sure you want to start import on LUN {0}.", Path),
               "Start import of a foreign disk to lun"))
            {
               // Invocation sits inside the try so that errors reach HandleApiException.
               LunImportStartResult result = start.Invoke(controller);

               // A failed result skips the read-back, so no stale record is emitted.
               if(!CheckApiResult(result))
               {
                  return;
               }

               // The import record is fetched again by path, not built from the request.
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
