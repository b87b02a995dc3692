namespace MelleRel.Api.Domain
{
	using System;

	using System.Xml.Serialization;

	using MelleRel.Api;

	/// <summary>
	/// TOP API: ItemCustomerDetail Json object data structure.
	/// </summary>
	[Serializable]  
	public class ItemCustomerDetail : MelleRelObject
	{
									/// <summary>
					/// 会员ID
					/// </summary>
									[XmlElement("id")]
					public string id { get; set; }
				
									/// <summary>
					/// 公司ID
					/// </summary>
									[XmlElement("companyId")]
					public string companyId { get; set; }
				
									/// <summary>
					/// 门店ID
					/// </summary>
									[XmlElement("storeId")]
					public string storeId { get; set; }
				
									/// <summary>
					/// 手机号
					/// </summary>
									[XmlElement("phoneNo")]
					public string phoneNo { get; set; }
				
									/// <summary>
					/// 类型 VIP_M/MES
					/// </summary>
									[XmlElement("customerType")]
					public string customerType { get; set; }
				
									/// <summary>
					/// 真实姓名
					/// </summary>
									[XmlElement("customerName")]
					public string customerName { get; set; }
				
									/// <summary>
					/// 昵称/商户名称
					/// </summary>
									[XmlElement("nickname")]
					public string nickname { get; set; }
				
									/// <summary>
					/// 头像/商户Logo
					/// </summary>
									[XmlElement("headImgUrl")]
					public string headImgUrl { get; set; }
				
									/// <summary>
					/// 性别 male 男性 female 女性 unknown 未知
					/// </summary>
									[XmlElement("sex")]
					public string sex { get; set; }
				
									/// <summary>
					/// 编码
					/// </summary>
									[XmlElement("code")]
					public string code { get; set; }
				
									/// <summary>
					/// 会员等级
					/// </summary>
									[XmlElement("membershipGrade")]
					public string membershipGrade { get; set; }
				
									/// <summary>
					/// 微信绑定
					/// </summary>
									[XmlElement("wxIdentity")]
					public string wxIdentity { get; set; }
				
									/// <summary>
					/// 积分值
					/// </summary>
									[XmlElement("creditsValue")]
					public string creditsValue { get; set; }
				
									/// <summary>
					/// 费用积分值
					/// </summary>
									[XmlElement("membershipFee")]
					public string membershipFee { get; set; }
				
									/// <summary>
					/// 联系人
					/// </summary>
									[XmlElement("linkman")]
					public string linkman { get; set; }
				
									/// <summary>
					/// 生日
					/// </summary>
									[XmlElement("birthday")]
					public string birthday { get; set; }
				
									/// <summary>
					/// 地址
					/// </summary>
									[XmlElement("address")]
					public string address { get; set; }
				
									/// <summary>
					/// 备注
					/// </summary>
									[XmlElement("remark")]
					public string remark { get; set; }
				
									/// <summary>
					/// 创建人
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
