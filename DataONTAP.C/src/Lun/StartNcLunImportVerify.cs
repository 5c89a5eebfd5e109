using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Start verification of a foreign disk imported to LUN.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Start, "NcLunImportVerify", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType("DataONTAP.C.Types.Lun.LunImportInfo")]
   public class StartNcLunImportVerify : NcClusterCmdlet
   {
      /// <summary>
      /// <para type="description">The path to the lun which is to be verified</para>
      /// </summary>
      [Parameter(Position = 0, 
          Mandatory = true, 
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The path to the lun which is to be verified")]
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
      /// Start verification of a foreign disk imported to LUN.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // Verification names the lun by Path and Vserver, the same pair used to create the
         // relationship.
         LunImportVerifyStart start = new LunImportVerifyStart()
         {
            Path = Path,
            Vserver = Vserver
         };

         try
         {
            // Under -WhatIf or when declined, no verification starts and nothing is written.
            if (ShouldProcess(
               string.Format(
               "Starting verification for imported LUN {0}.", Path),
               string.Format
               (
               "Are you sure you want to start verification for imported LUN {0}.", Path),
               "Start verification of imported lun"))
            {
               // This call is kept inside the try so that API errors reach the shared handler.
               LunImportVerifyStartResult result = start.Invoke(controller);

               // On failure the record read-back is skipped.
               if(!CheckApiResult(result))
               {
                  return;
               }

               // The output is the refreshed import record for this path.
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
