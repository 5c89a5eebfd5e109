using global::System.Collections.Generic;
using global::System.Management.Automation;
using log4net;
using GaldaLor.Ontapi.Filer.C;



namespace DataONTAP.C.Types.StoragePool
{
	/// <summary>
	/// This object is used by the New-NcAggrSimulateResult cmdlet to provide the Simulated size and Disk information.
	/// </summary>
	public class CreateSimulateResult
	{
		/// <summary>
		/// This is used the by to maintain the connection information
		/// </summary>
		public NcController NcController { get; set; }

		/// <summary>
		/// Size of the allocation unit the simulation chose, if any; null when the result carries
		/// no value.
		/// </summary>
		public long? SelectedAllocationUnitSize { get; set; }

		/// <summary>
		/// Names of the disks the simulation picked for the new aggregate.
		/// </summary>
		public string[] SelectedDisks { get; set; }
	}
	/// <summary>
	/// This object is used by the New-NcAggrAddSimulate cmdlet to provide the Simulated size and Disk information.
	/// </summary>
	public class AddSimulateResult
	{
		/// <summary>
		/// This is used the by to maintain the connection information
		/// </summary>
		public NcController NcController { get; set; }

		/// <summary>
		/// This contains information regarding autogrowth
		/// </summary>
		public AggregateAutogrowInfo[] AggregatesAutogrowList { get; set; }

		/// <summary>
		/// Available output capacity in bytes.
		/// </summary>
		public long? NewAvailableCapacity { get; set; }

		/// <summary>
		/// Available output capacity in bytes.
		/// </summary>
		public long? AvailableCapacity { get; set; }

		/// <summary>
		/// List of selected disk to add.
		/// </summary>
		public string[] SelectedDisks { get; set; }
	}
}
