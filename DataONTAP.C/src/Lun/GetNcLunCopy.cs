using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Filer.C.Lun830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Lun
{
   /// <summary>
   /// Lists lun copy operations
   /// </summary>
   [Cmdlet(VerbsCommon.Get, "NcLunCopy", DefaultParameterSetName = "ByName")]
   [OutputType("DataONTAP.C.Types.Lun.LunCopyInfo")]
   public class GetNcLunCopy : NcControllerGetIterCmdlet<LunCopyGetIter, DataONTAP.C.Types.Lun.LunCopyInfo, LunCopyGetIterResult>
   {
      /// <summary>
      /// <para type="description">One or more job UUids. Data ONTAP Wildcards are permitted.</para>
      /// </summary>
      [Parameter(Position = 0,
         ValueFromPipelineByPropertyName = true,
         ParameterSetName = "ByName",
         HelpMessage = "One or more job UUids. Data ONTAP Wildcards are permitted.")]
      [Alias(new string[] { "UUid" })]
      public string[] JobUuid;
      
      /// <summary>
      /// <para type="description">One or more lun indices. Can be used to filter specific lun copy operations within a batch job</para>
      /// </summary>
      [Parameter(Position = 1,
         ValueFromPipelineByPropertyName = true,
         ParameterSetName="ByName",
         HelpMessage = "One or more lun indices. Can be used to filter specific lun copy operations within a batch job")]
      public ulong[] LunIndex;

      /// <summary>
      /// <para type="description">Restrict results by specifying one or more destination vServers</para>
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true,
         ParameterSetName = "ByName",
         HelpMessage = "Restrict results by specifying one or more destination vServers")]
      [Alias(new string[] { "VServer" })]
      public string[] DestinationVserver;

      /// <summary>
      /// <para type="description">Restrict results by specifying one or more source vServers</para>
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true,
         ParameterSetName = "ByName",
         HelpMessage = "Restrict results by specifying one or more source vServers")]
      public string[] SourceVserver;
      
      /// <summary>
      /// <para type="description">Restrict results to one or more lun copy operations by specifying destination lun path.</para>
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true,
         ParameterSetName = "ByName",
         HelpMessage = "Restrict results to one or more lun copy operations by specifying destination lun path.")]
      public string[] DestinationPath;

      /// <summary>
      /// <para type="description">Restrict results to one or more lun copy operations by specifying source lun path.</para>
      /// </summary>
      [Parameter(ValueFromPipelineByPropertyName = true, 
         ParameterSetName = "ByName",
         HelpMessage = "Restrict results to one or more lun copy operations by specifying source lun path.")]
      public string[] SourcePath;

      /// <summary>
      /// Begins processing
      /// </summary>
      protected override void BeginProcessing()
      {
         // The base setup runs first; the sort order is set after it so that the base class does
         // not replace it.
         base.BeginProcessing();

         // Results are ordered by destination Vserver, then source Vserver, then lun index, then
         // job UUID.
         PropertiesToSortBy = "DestinationVserver,SourceVserver,LunIndex,JobUuid";
      }

      #region Protected Methods

      /// <summary>
      /// Builds a lunCopyInfo from the cmdlet parameters.
      /// </summary>
      /// <returns></returns>
      protected override DataONTAP.C.Types.Lun.LunCopyInfo GetQuery()
      {
         // Each array becomes a single query string; an array with several values becomes a query
         // matching any of them.
         string jobUuid = GetOrQueryStringFromArguments(JobUuid);
         // Lun indices go through the same conversion and are sent as text, not as numbers.
         string lunIndex = GetOrQueryStringFromArguments(LunIndex);
         string destVserver = GetOrQueryStringFromArguments(DestinationVserver);
         string sourceVserver = GetOrQueryStringFromArguments(SourceVserver);
         string destPath = GetOrQueryStringFromArguments(DestinationPath);
         string sourcePath = GetOrQueryStringFromArguments(SourcePath);


         // When no filter was given, no query object is built at all.
         if (string.IsNullOrEmpty(jobUuid) && string.IsNullOrEmpty(lunIndex) &&
            string.IsNullOrEmpty(destVserver) && string.IsNullOrEmpty(sourceVserver) && string.IsNullOrEmpty(destPath) && string.IsNullOrEmpty(sourcePath))
         {
            // A null query means the iterator lists every lun copy operation instead of matching
            // against an empty template.
            return null;
         }

         // Only the non-empty strings narrow the match; fields left null or empty do not filter.
         return new DataONTAP.C.Types.Lun.LunCopyInfo()
         {
            JobUuid = jobUuid,
            LunIndex = lunIndex,
            DestinationVserver = destVserver,
            SourceVserver = sourceVserver,
            DestinationPath = destPath,
            SourcePath = sourcePath
         };
      }
      #endregion
   }
}
