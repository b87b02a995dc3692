namespace MelleRel.Api.Domain
{
	using System;
	using System.Collections.Generic;

	using System.Xml.Serialization;

	using MelleRel.Api;

	/// <summary>
	/// TOP API: ItemPOrderDetail Json object data structure.
	/// </summary>
	[Serializable]  
	public class ItemPOrderDetail : MelleRelObject
	{
									/// <summary>
					/// details
					/// </summary>
					[XmlArray("officialItems")]
            [XmlArrayItem("")]

			public List<ItemPOrderGoods> details { get; set; }

									/// <summary>
					/// 单据ID
					/// </summary>
									[XmlElement("id")]
					public string id { get; set; }
				
									/// <summary>
					/// 支付方式
					/// </summary>
									[XmlElement("payType")]
					public string payType { get; set; }
				
									/// <summary>
					/// 厂商ID
					/// </summary>
									[XmlElement("companyId")]
					public string companyId { get; set; }
				
									/// <summary>
					/// 账期CODE
					/// </summary>
									[XmlElement("cycleCode")]
					public string cycleCode { get; set; }
				
									/// <summary>
					/// 单号
					/// </summary>
									[XmlElement("officialOrderCode")]
					public string officialOrderCode { get; set; }
				
									/// <summary>
					/// 供应商ID
					/// </summary>
									[XmlElement("supplierId")]
					public string supplierId { get; set; }
				
									/// <summary>
					/// 税务
					/// </summary>
									[XmlElement("taxRate")]
					public decimal taxRate { get; set; }
				
									/// <summary>
					/// 账期ID
					/// </summary>
									[XmlElement("cycleId")]
					public string cycleId { get; set; }
				
									/// <summary>
					/// 预支单ID
					/// </summary>
									[XmlElement("preOrderId")]
					public string preOrderId { get; set; }
				
									/// <summary>
					/// 供应商名称
					/// </summary>
									[XmlElement("supplierName")]
					public string supplierName { get; set; }
				
									/// <summary>
					/// 制单人
					/// </summary>
									[XmlElement("staffId")]
					public string staffId { get; set; }
				
									/// <summary>
					/// 申报价格
					/// </summary>
									[XmlElement("originalPrice")]
					public decimal originalPrice { get; set; }
				
									/// <summary>
					/// 折扣
					/// </summary>
									[XmlElement("discount")]
					public decimal discount { get; set; }
				
									/// <summary>
					/// 实付
					/// </summary>
									[XmlElement("payPrice")]
					public decimal payPrice { get; set; }
				
									/// <summary>
					/// 申报日期
					/// </summary>
									[XmlElement("postDate")]
					public string postDate { get; set; }
				
									/// <summary>
					/// 验收日期
					/// </summary>
									[XmlElement("recDate")]
					public string recDate { get; set; }
				
									/// <summary>
					/// 结算日期
					/// </summary>
									[XmlElement("billsDate")]
					public string billsDate { get; set; }
				
									/// <summary>
					/// 备注
					/// </summary>
									[XmlElement("remark")]
					public string remark { get; set; }
				
									/// <summary>
					/// 是否已付款
					/// </summary>
									[XmlElement("payStatus")]
					public string payStatus { get; set; }
				
									/// <summary>
					/// 审核状态 参考字典
					/// </summary>
									[XmlElement("approveStatus")]
					public string approveStatus { get; set; }
				
									/// <summary>
					/// 申请状态 MY_BILLS_STATE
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
					/// 供应商ID
					/// </summary>
									[XmlElement("supplier")]
					public ItemSupplierCode supplier { get; set; }
		
	}
}
