using System;
using System.Runtime.Serialization;

namespace FENVETIX.LS.UI.Core.API.Settings
{
	/// <summary>Type used to visualize a given currency digit.</summary>
	[DataContract(Name = "CURRENCY_DIGIT")]
	public class CurrencyDigit
	{
		/// <summary>Currency code such as "USD".</summary>
		[DataMember(Name = "CURRENCY_CODE")]
        public String CurrencyCode { get; set; }

		/// <summary>String visualisation of Int32.</summary>
		[DataMember(Name = "DECIMAL_DIGITS")]
		public String DecimalDigits { get; set; }

		/// <exclude/>
		public override string ToString()
		{
			// Fields are emitted as stored; a null code or digits string shows as empty text.
			return "CurrencyCode: " + CurrencyCode + " DecimalDigits: " + DecimalDigits + " ";
		}
	}

}
