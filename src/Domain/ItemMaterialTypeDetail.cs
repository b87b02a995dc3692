namespace MelleRel.Api.Domain
{
	using System;

	using System.Xml.Serialization;

	using MelleRel.Api;

	/// <summary>
	/// TOP API: ItemMaterialTypeDetail Json object data structure.
	/// </summary>
	[Serializable]  
	public class ItemMaterialTypeDetail : MelleRelObject
	{
									/// <summary>
					/// 物料类型ID
					/// </summary>
									[XmlElement("id")]
					public string id { get; set; }
				
									/// <summary>
					/// 公司id
					/// </summary>
									[XmlElement("companyId")]
					public string companyId { get; set; }
				
									/// <summary>
					/// 分类编码
					/// </summary>
									[XmlElement("typeCode")]
					public string typeCode { get; set; }
				
									/// <summary>
					/// 分类名称
					/// </summary>
									[XmlElement("typeName")]
					public string typeName { get; set; }
				
									/// <summary>
					/// 字典值编码
					/// </summary>
									[XmlElement("dictCode")]
					public string dictCode { get; set; }
				
									/// <summary>
					/// 字典值
					/// </summary>
									[XmlElement("dictValue")]
					public string dictValue { get; set; }
				
									/// <summary>
					/// 排序
					/// </summary>
									[XmlElement("indx")]
					public string indx { get; set; }
				
									/// <summary>
					/// 状态 0 -> 正常 ；1-> 不可用
					/// </summary>
									[XmlElement("status")]
					public string status { get; set; }
				
									/// <summary>
					/// 创建人ID
					/// </summary>
									[XmlElement("creator")]
					public string creator { get; set; }
				
									/// <summary>
					/// 操作人ID
					/// </summary>
									[XmlElement("operateUser")]
					public string operateUser { get; set; }
				
									/// <summary>
					/// 创建时间
					/// </summary>
									[XmlElement("createTime")]
					public string createTime { get; set; }
				
									/// <summary>
					/// 更新时间
					/// </summary>
									[XmlElement("updateTime")]
					public string updateTime { get; set; }
		
	}
}
