namespace MelleRel.Api.Domain
{
	using System;

	using System.Xml.Serialization;

	using MelleRel.Api;

	/// <summary>
	/// TOP API: ItemDeptDetail Json object data structure.
	/// </summary>
	[Serializable]  
	public class ItemDeptDetail : MelleRelObject
	{
									/// <summary>
					/// 部门ID
					/// </summary>
									[XmlElement("id")]
					public string id { get; set; }
				
									/// <summary>
					/// 公司ID
					/// </summary>
									[XmlElement("companyId")]
					public string companyId { get; set; }
				
									/// <summary>
					/// 部门编码
					/// </summary>
									[XmlElement("deptNo")]
					public string deptNo { get; set; }
				
									/// <summary>
					/// 部门名称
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
									[XmlElement("deptPhone")]
					public string deptPhone { get; set; }
				
									/// <summary>
					/// 排序
					/// </summary>
									[XmlElement("sortOrder")]
					public string sortOrder { get; set; }
				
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
