using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Cg
{
	/// <summary>
	/// The Data ONTAP API consistency group delete uses this object as input (to identify the consistency group to delete).
	/// </summary>
	public class ConsistencyGroupInfo
	{
		/// <summary>
		/// This is used the by to maintain the connection information
		/// </summary>
		public NcController NcController { get; set; }


        /// <summary>
        /// Identifier of the consistency group; nullable so an object can be built before the ID is
        /// known.
        /// </summary>
        public long? ConsistencyGroupID {get;set;}

        /// <summary>
        /// The ID passed here is the only way this type sets ConsistencyGroupID, so callers must
        /// supply it at construction or assign it later.
        /// </summary>
        public ConsistencyGroupInfo(long? id)
        {
            ConsistencyGroupID = id;
        }
	}
}
