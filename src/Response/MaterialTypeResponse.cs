using System.Xml.Serialization;
using MelleRel.Api.Domain;

namespace MelleRel.Api.Response
{
	/// <summary>
	/// MaterialTypeResponse.
	/// </summary>
	public class MaterialTypeResponse : MelleRelResponse
	{
		/// <summary>
		/// result。
		/// </summary>
		[XmlElement("data")]
		public ItemMaterialType result { get; set; }

	}
}
