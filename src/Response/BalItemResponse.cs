using System.Xml.Serialization;
using MelleRel.Api.Domain;

namespace MelleRel.Api.Response
{
	/// <summary>
	/// BalItemResponse.
	/// </summary>
	public class BalItemResponse : MelleRelResponse
	{
		/// <summary>
		/// result。
		/// </summary>
		[XmlElement("data")]
		public ItemBalItem result { get; set; }

	}
}
