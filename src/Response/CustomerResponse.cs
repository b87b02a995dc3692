using System.Xml.Serialization;
using MelleRel.Api.Domain;

namespace MelleRel.Api.Response
{
	/// <summary>
	/// CustomerResponse.
	/// </summary>
	public class CustomerResponse : MelleRelResponse
	{
		/// <summary>
		/// result。
		/// </summary>
		[XmlElement("data")]
		public ItemCustomer result { get; set; }

	}
}
