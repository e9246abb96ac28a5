/*
 * Plain value structs that carry flat records for the business object browser: business objects
 * and their nodes, data types, enhancement options, operations, service interfaces with their
 * operations, and UI file entries. Each holds only public fields and no logic.
 */
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace CopernicusBusinessObjectBrowser
{
	public struct bostruct
    {
		public string boname;
		public string proxynamebo;
		public string namespacebo;				
		public bool deprecated;
    }

	public struct nodestruct
	{
		public string boproxyname;
		public string proxynamenode;
		public string displaynamenode;
		public bool deprecated;
	}

	public struct dtstruct
	{
		public string dtproxyname;
		public string dtname;
		public string dtnamespace;
		public string dtusage;
	}

	public struct eostruct
	{
		public string eoproxyname;
		public string eoname;
		public string eonamespace;
	}

	public struct operationstruct
	{
		public string operationname;
	}

	public struct isistruct
	{
		public string isiname;
		public string isinamespace;
		public string isidirection;
		public string isiproxyname;
		/// <summary>
		/// Arrays are reference types, so copies of an isistruct share one operations array, and a
		/// change through one copy shows in all of them.
		/// </summary>
		public PDI_RI_T_OP[] isioperations;
	}

	public struct ruistruct
	{
		public string filepath;
		public string uiname;
		public string kt_document;
	}

}
