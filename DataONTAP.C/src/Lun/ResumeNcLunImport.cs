using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Lun830;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Resume a foreign disk data import to LUN.
   /// </summary>
   [Cmdlet(VerbsLifecycle.Resume, "NcLunImport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
   [OutputType("DataONTAP.C.Types.Lun.LunImportInfo")]
   public class ResumeNcLunImport : NcClusterCmdlet
   {
      /// <summary>
      /// <para type="description">The path to the lun to which a foreign disk was being imported</para>
      /// </summary>
      [Parameter(Position = 0, 
          Mandatory = true, 
          ValueFromPipelineByPropertyName = true,
          HelpMessage = "The path to the lun to which a foreign disk was being imported")]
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
      /// Resume a foreign disk data import to LUN.
      /// </summary>
      /// <param name="controller"></param>
      protected override void ProcessRecord(NcController controller)
      {
         // Path and Vserver are both mandatory, so the import is always named by the pair.
         LunImportResume resume = new LunImportResume()
         {
            Path = Path,
            Vserver = Vserver
         };

         try
         {
            // Under -WhatIf nothing is sent and no record is written.
            if (ShouldProcess(
               string.Format(
               "Resuming import on LUN {0}.", Path),
               string.Format
               (
               "Are you sure you want to resume import on LUN {0}.", Path),
               "Resume import operation of a foreign disk to lun"))
            {
               // This runs inside the try so that API and transport errors go to
               // HandleApiException.
               LunImportResumeResult result = resume.Invoke(controller);

               // On a failed result the refreshed import record is skipped.
               if(!CheckApiResult(result))
               {
                  return;
               }

               // The record is read back by path, so the output shows the state the cluster
               // reports after the resume request.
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
