using System.Xml.Serialization;
using MelleRel.Api.Domain;

namespace MelleRel.Api.Response
{
	/// <summary>
	/// BrandResponse.
	/// </summary>
	public class BrandResponse : MelleRelResponse
	{
		/// <summary>
		/// result。
		/// </summary>
		[XmlElement("data")]
		public ItemBrand result { get; set; }

	}
}
