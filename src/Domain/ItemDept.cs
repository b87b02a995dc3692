namespace MelleRel.Api.Domain
{
	using System;
	using System.Collections.Generic;

	using System.Xml.Serialization;

	using MelleRel.Api;

	/// <summary>
	/// TOP API: ItemDept Json object data structure.
	/// </summary>
	[Serializable]  
	public class ItemDept : MelleRelObject
	{
									/// <summary>
					/// details
					/// </summary>
					[XmlArray("content")]
            [XmlArrayItem("")]

			public List<ItemDeptDetail> details { get; set; }

									/// <summary>
					/// 总页数
					/// </summary>
									[XmlElement("totalPages")]
					public int totalPages { get; set; }
				
									/// <summary>
					/// 总记录数
					/// </summary>
									[XmlElement("totalElements")]
					public int totalElements { get; set; }
				
									/// <summary>
					/// last
					/// </summary>
									[XmlElement("last")]
					public string last { get; set; }
				
									/// <summary>
					/// numberOfElements
					/// </summary>
									[XmlElement("numberOfElements")]
					public string numberOfElements { get; set; }
				
									/// <summary>
					/// sort
					/// </summary>
									[XmlElement("sort")]
					public string sort { get; set; }
				
									/// <summary>
					/// first
					/// </summary>
									[XmlElement("first")]
					public string first { get; set; }
				
									/// <summary>
					/// 每页显示记录数
					/// </summary>
									[XmlElement("size")]
					public int size { get; set; }
				
									/// <summary>
					/// 当前页
					/// </summary>
									[XmlElement("number")]
					public int number { get; set; }
		
	}
}
