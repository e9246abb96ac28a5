/*
 * Declares the product tree that PDI_1O_PRODUCT_CREATE returns in ES_PRODUCT. At the top,
 * PDI_S_PRODUCT_VERS_AND_COMPS holds one PDI_PRODUCT header, a PRODUCT_SUBTYPE string and an array
 * of versions. Each PDI_S_PRODUCT_V_AND_COMPONENTS bundles its PDI_PRODUCT_V record and texts with
 * arrays of component versions, supported languages and patches, plus status and flag strings.
 * Component entries nest one level further as PDI_S_PRODUCT_COMP_VERS_FULL. Every member is a
 * public field marked as a data member, so the tree is plain data with no behavior.
 */
#pragma warning disable 1591

namespace SAP.Copernicus.Core.Protocol.JSON.ProxyClasses {
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	
	
	[DataContract()]
	public class PDI_S_PRODUCT_VERS_AND_COMPS {
		
		[DataMember()]
		public PDI_PRODUCT PRODUCT;
		
		/// <summary>
		/// One entry per product version; null until filled, and each nested array below it can be
		/// null in the same way.
		/// </summary>
		[DataMember()]
		public PDI_S_PRODUCT_V_AND_COMPONENTS[] VERSIONS;
		
		[DataMember()]
		public string PRODUCT_SUBTYPE;

		public PDI_S_PRODUCT_VERS_AND_COMPS() {
		}
	}
	
	[DataContract()]
	public class PDI_S_PRODUCT_V_AND_COMPONENTS {
		
		[DataMember()]
		public PDI_PRODUCT_V PRODUCT_VERSION;
		
		[DataMember()]
		public PDI_PRODUCT_V_T[] PRODUCT_VERSION_TEXTS;
		
		[DataMember()]
		public PDI_S_PRODUCT_COMP_VERS_FULL[] COMP_VERSIONS;
		
		[DataMember()]
		public PDI_PRODUCT_V_SL[] PRODUCT_VERSION_SUPPORTED_LANG;
		
		[DataMember()]
		public PDI_PROD_PATCH[] PRODUCT_VERSION_PATCH;
		
		[DataMember()]
		public string PV_OVERALL_STATUS;
		
		[DataMember()]
		public string PV_CERTIFICATION_STATUS;
		
		[DataMember()]
		public string PV_1O_PATCH_SOLUTION;
		
		[DataMember()]
		public string EXTERNAL_NAMESPACE;
		
		/// <summary>
		/// IS_PROD_FIX_ALLOWED and IS_PROD_FIX_ASSIGNED are strings, not bools, so their content is
		/// read as text.
		/// </summary>
		[DataMember()]
		public string IS_PROD_FIX_ALLOWED;
		
		[DataMember()]
		public string IS_PROD_FIX_ASSIGNED;
		
		[DataMember()]
		public string LONG_TEXT;
		
		[DataMember()]
		public string KEYWORD;

		/// <summary>
		/// The version's status as the solution wizard shows it when a solution is edited.
		/// </summary>
		[DataMember()]
		public string VISIBILITY;
		
		public PDI_S_PRODUCT_V_AND_COMPONENTS() {
		}
	}
	
	[DataContract()]
	public class PDI_PROD_PATCH {
		
		[DataMember()]
		public string PATCH_ID;
		
		/// <summary>
		/// PRODUCT and VERSION repeat the owning version's keys, so a patch row read alone still
		/// names its version; PDI_PRODUCT_V_SL does the same.
		/// </summary>
		[DataMember()]
		public string PRODUCT;
		
		[DataMember()]
		public string VERSION;
		
		[DataMember()]
		public string DESCRIPTION;
		
		[DataMember()]
		public string PREVIOUS_PATCH;
		
		[DataMember()]
		public string STATUS;
		
		[DataMember()]
		public string TRKORR;
		
		[DataMember()]
		public string USER_NAME;
		
		[DataMember()]
		public string SDC_DELIVERY;
		
		[DataMember()]
		public string SDC_DLIVERY_UNIT;
		
		[DataMember()]
		public string ASSEMBLY_STATUS;
		
		[DataMember()]
		public string SPS;

		public PDI_PROD_PATCH() {
		}
	}
	
	[DataContract()]
	public class PDI_PRODUCT_V_SL {
		
		[DataMember()]
		public string PRODUCT;
		
		[DataMember()]
		public string VERSION;
		
		[DataMember()]
		public string SUPPORTED_LANGU;

		public PDI_PRODUCT_V_SL() {
		}
	}
	
	[DataContract()]
	public class PDI_S_PRODUCT_COMP_VERS_FULL {
		
		/// <summary>
		/// Pairs a component version with its component record and that component's text rows.
		/// </summary>
		[DataMember()]
		public PDI_PRODUCT_SV COMPONENT_VERSION;
		
		[DataMember()]
		public PDI_PRODUCT_SC COMPONENT;
		
		[DataMember()]
		public PDI_PRODUCT_SV_T[] COMPONENT_TEXTS;

		public PDI_S_PRODUCT_COMP_VERS_FULL() {
		}
	}
	
	[DataContract()]
	public class PDI_PRODUCT {
		
		[DataMember()]
		public string PRODUCT;
		
		[DataMember()]
		public string MASTER_LANGUAGE;
		
		[DataMember()]
		public string PRODUCT_TYPE;
		
		[DataMember()]
		public string PPMS_NR;
		
		[DataMember()]
		public string PARTNER;
		
		[DataMember()]
		public string PARTNER_ID;
		
		[DataMember()]
		public string IS_DELETED;
		
		[DataMember()]
		public string DEV_PARTNER;
		
		[DataMember()]
		public string CONTACT_PERSON;
		
		[DataMember()]
		public string EMAIL;

		public PDI_PRODUCT() {
		}
	}
}

#pragma warning restore 1591
