namespace MelleRel.Api.Domain
{
	using System;

	using System.Xml.Serialization;

	using MelleRel.Api;

	/// <summary>
	/// TOP API: ItemShopDetail Json object data structure.
	/// </summary>
	[Serializable]  
	public class ItemShopDetail : MelleRelObject
	{
									/// <summary>
					/// 门店ID
					/// </summary>
									[XmlElement("id")]
					public string id { get; set; }
				
									/// <summary>
					/// 公司id
					/// </summary>
									[XmlElement("companyId")]
					public string companyId { get; set; }
				
									/// <summary>
					/// 门店类型（DPLX）0-直营店；1-联营店；2-加盟店；3-线上平台
					/// </summary>
									[XmlElement("storeType")]
					public string storeType { get; set; }
				
									/// <summary>
					/// 门店名称
					/// </summary>
									[XmlElement("name")]
					public string name { get; set; }
				
									/// <summary>
					/// 负责人
					/// </summary>
									[XmlElement("manager")]
					public string manager { get; set; }
				
									/// <summary>
					/// 负责人电话
					/// </summary>
									[XmlElement("managerPhone")]
					public string managerPhone { get; set; }
				
									/// <summary>
					/// 门店电话
					/// </summary>
									[XmlElement("storePhone")]
					public string storePhone { get; set; }
				
									/// <summary>
					/// 归属街道(城市代码)
					/// </summary>
									[XmlElement("area")]
					public string area { get; set; }
				
									/// <summary>
					/// area_name
					/// </summary>
									[XmlElement("address")]
					public string address { get; set; }
				
									/// <summary>
					/// 门店展示图片
					/// </summary>
									[XmlElement("mainImage")]
					public string mainImage { get; set; }
				
									/// <summary>
					/// 门店环境图片，可添加多张，上限3张
					/// </summary>
									[XmlElement("environImage")]
					public string environImage { get; set; }
				
									/// <summary>
					/// 门店隐藏（只有隐藏且用户未购买商品时者才能对其进行修改）
					/// </summary>
									[XmlElement("hide")]
					public string hide { get; set; }
				
									/// <summary>
					/// 关健字，门店名称|地址
					/// </summary>
									[XmlElement("keyword")]
					public string keyword { get; set; }
				
									/// <summary>
					/// 经度
					/// </summary>
									[XmlElement("longitude")]
					public string longitude { get; set; }
				
									/// <summary>
					/// 纬度
					/// </summary>
									[XmlElement("lat")]
					public string lat { get; set; }
				
									/// <summary>
					/// 位置描述
					/// </summary>
									[XmlElement("geocoding")]
					public string geocoding { get; set; }
				
									/// <summary>
					/// 排序
					/// </summary>
									[XmlElement("sortOrder")]
					public string sortOrder { get; set; }
				
									/// <summary>
					/// 门店编码
					/// </summary>
									[XmlElement("storeNo")]
					public string storeNo { get; set; }
				
									/// <summary>
					/// 地图编码
					/// </summary>
									[XmlElement("adCode")]
					public string adCode { get; set; }
				
									/// <summary>
					/// 地图地址
					/// </summary>
									[XmlElement("mapAddress")]
					public string mapAddress { get; set; }
				
									/// <summary>
					/// 地图ID
					/// </summary>
									[XmlElement("mapId")]
					public string mapId { get; set; }
				
									/// <summary>
					/// 开启终端绑定
					/// </summary>
									[XmlElement("enableTerminalBind")]
					public string enableTerminalBind { get; set; }
				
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
		
	}
}
