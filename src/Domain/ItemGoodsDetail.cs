namespace MelleRel.Api.Domain
{
	using System;

	using System.Xml.Serialization;

	using MelleRel.Api;

	/// <summary>
	/// TOP API: ItemGoodsDetail Json object data structure.
	/// </summary>
	[Serializable]  
	public class ItemGoodsDetail : MelleRelObject
	{
									/// <summary>
					/// 产品ID
					/// </summary>
									[XmlElement("id")]
					public string id { get; set; }
				
									/// <summary>
					/// 产品编码
					/// </summary>
									[XmlElement("itemNo")]
					public string itemNo { get; set; }
				
									/// <summary>
					/// 产品名称
					/// </summary>
									[XmlElement("name")]
					public string name { get; set; }
				
									/// <summary>
					/// 产品类别
					/// </summary>
									[XmlElement("type")]
					public string type { get; set; }
				
									/// <summary>
					/// 物料组
					/// </summary>
									[XmlElement("materialGroup")]
					public string materialGroup { get; set; }
				
									/// <summary>
					/// 管理方式
					/// </summary>
									[XmlElement("managerMode")]
					public string managerMode { get; set; }
				
									/// <summary>
					/// 品牌
					/// </summary>
									[XmlElement("brandName")]
					public string brandName { get; set; }
				
									/// <summary>
					/// 产品类别DictId
					/// </summary>
									[XmlElement("typeDictId")]
					public string typeDictId { get; set; }
				
									/// <summary>
					/// 物料组DictId
					/// </summary>
									[XmlElement("materialGroupDictId")]
					public string materialGroupDictId { get; set; }
				
									/// <summary>
					/// 管理方式
					/// </summary>
									[XmlElement("managerModeDictId")]
					public string managerModeDictId { get; set; }
				
									/// <summary>
					/// 品牌
					/// </summary>
									[XmlElement("brandNameDictId")]
					public string brandNameDictId { get; set; }
				
									/// <summary>
					/// 单位名称
					/// </summary>
									[XmlElement("unitName")]
					public string unitName { get; set; }
				
									/// <summary>
					/// 产品商品码
					/// </summary>
									[XmlElement("barcode")]
					public string barcode { get; set; }
				
									/// <summary>
					/// 单价(含税)
					/// </summary>
									[XmlElement("unitprice")]
					public decimal unitprice { get; set; }
				
									/// <summary>
					/// 单价(不含税)
					/// </summary>
									[XmlElement("unitpriceNoTax")]
					public decimal unitpriceNoTax { get; set; }
				
									/// <summary>
					/// 限价(含税)
					/// </summary>
									[XmlElement("limitedprice")]
					public decimal limitedprice { get; set; }
				
									/// <summary>
					/// 厂商id
					/// </summary>
									[XmlElement("companyId")]
					public string companyId { get; set; }
				
									/// <summary>
					/// 状态 0 -> 正常 ；1-> 不可用
					/// </summary>
									[XmlElement("status")]
					public string status { get; set; }
				
									/// <summary>
					/// 积分规则
					/// </summary>
									[XmlElement("rule")]
					public string rule { get; set; }
				
									/// <summary>
					/// 积分差异
					/// </summary>
									[XmlElement("remark")]
					public string remark { get; set; }
				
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
