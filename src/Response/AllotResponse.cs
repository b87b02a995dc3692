using System.Xml.Serialization;
using MelleRel.Api.Domain;

namespace MelleRel.Api.Response
{
	/// <summary>
	/// AllotResponse.
	/// </summary>
	public class AllotResponse : MelleRelResponse
	{
		/// <summary>
		/// result。
		/// </summary>
		[XmlElement("data")]
		public ItemAllot result { get; set; }

	}
}
