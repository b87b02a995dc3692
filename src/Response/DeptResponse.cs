using System.Xml.Serialization;
using MelleRel.Api.Domain;

namespace MelleRel.Api.Response
{
	/// <summary>
	/// DeptResponse.
	/// </summary>
	public class DeptResponse : MelleRelResponse
	{
		/// <summary>
		/// result。
		/// </summary>
		[XmlElement("data")]
		public ItemDept result { get; set; }

	}
}
