namespace MelleRel.Api.Domain
{
	using System;
	using System.Collections.Generic;

	using System.Xml.Serialization;

	using MelleRel.Api;

	/// <summary>
	/// TOP API: ItemAllotDetail Json object data structure.
	/// </summary>
	[Serializable]  
	public class ItemAllotDetail : MelleRelObject
	{
									/// <summary>
					/// 调拨单据ID
					/// </summary>
									[XmlElement("id")]
					public string id { get; set; }
				
									/// <summary>
					/// 公司ID
					/// </summary>
									[XmlElement("companyId")]
					public string companyId { get; set; }
				
									/// <summary>
					/// 调拨单据编号
					/// </summary>
									[XmlElement("code")]
					public string code { get; set; }
				
									/// <summary>
					/// 调出店铺ID
					/// </summary>
									[XmlElement("fromStoreId")]
					public string fromStoreId { get; set; }
				
									/// <summary>
					/// 调入店铺ID
					/// </summary>
									[XmlElement("toStoreId")]
					public string toStoreId { get; set; }
				
									/// <summary>
					/// 调入仓库ID
					/// </summary>
									[XmlElement("toStorehouseId")]
					public string toStorehouseId { get; set; }
				
									/// <summary>
					/// 调入仓库名称
					/// </summary>
									[XmlElement("toStorehouseName")]
					public string toStorehouseName { get; set; }
				
									/// <summary>
					/// 快递公司
					/// </summary>
									[XmlElement("expressCompany")]
					public string expressCompany { get; set; }
				
									/// <summary>
					/// 快递单号
					/// </summary>
									[XmlElement("expressNumber")]
					public string expressNumber { get; set; }
				
									/// <summary>
					/// 完成日期
					/// </summary>
									[XmlElement("successDate")]
					public string successDate { get; set; }
				
									/// <summary>
					/// 接收人
					/// </summary>
									[XmlElement("receiver")]
					public string receiver { get; set; }
				
									/// <summary>
					/// 状态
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
				
									/// <summary>
					/// 收货仓库ID
					/// </summary>
									[XmlElement("storehouse")]
					public ItemStoreHouse storehouse { get; set; }
				
									/// <summary>
					/// 调入仓库ID
					/// </summary>
									[XmlElement("toStorehouse")]
					public ItemStoreHouse toStorehouse { get; set; }
				
									/// <summary>
					/// 调出仓库ID
					/// </summary>
									[XmlElement("fromStorehouse")]
					public ItemStoreHouse fromStorehouse { get; set; }
				
									/// <summary>
					/// 调入店铺对象
					/// </summary>
									[XmlElement("toOrganizationStore")]
					public ItemOrganizationStore toOrganizationStore { get; set; }
				
									/// <summary>
					/// 调出店铺对象
					/// </summary>
									[XmlElement("fromOrganizationStore")]
					public ItemOrganizationStore fromOrganizationStore { get; set; }
				
									/// <summary>
					/// 商品数据
					/// </summary>
					[XmlArray("invokeItems")]
            [XmlArrayItem("")]
			public List<ItemAllotGoods> invokeItems { get; set; }
		
	}
}
