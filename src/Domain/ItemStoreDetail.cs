using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// Storage area entry inside ItemStore's content list. Every field is a string, so sorting on
    /// sortOrder is textual unless callers parse it first: "10" orders before "9". storageType and
    /// status pass through unchecked. id, storeId and organizationStore.id are separate elements
    /// that nothing here keeps consistent. organizationStore stays null when its element is absent.
    /// </summary>
    [Serializable]
    public class ItemStoreDetail : MelleRelObject
	{
        /// <summary>
        /// 库区ID
        /// </summary>
		[XmlElement("id")]
		public string id {get;set;}
        /// <summary>
        /// 编码
        /// </summary>
		[XmlElement("code")]
		public string code {get;set;}
        /// <summary>
        /// 库区名称
        /// </summary>
		[XmlElement("name")]
		public string name {get;set;}
        /// <summary>
        /// 存储类型 0配送流通 1返修1退仓
        /// </summary>
		[XmlElement("storageType")]
		public string storageType {get;set;}
        /// <summary>
        /// 企业ID
        /// </summary>
		[XmlElement("companyId")]
		public string companyId {get;set;}
        /// <summary>
        /// 门店ID
        /// </summary>
		[XmlElement("storeId")]
		public string storeId {get;set;}
        /// <summary>
        /// 库区经理ID
        /// </summary>
		[XmlElement("managerId")]
		public string managerId {get;set;}
        /// <summary>
        /// 库区经理名称
        /// </summary>
		[XmlElement("managerName")]
		public string managerName {get;set;}
        /// <summary>
        /// 废弃
        /// </summary>
		[XmlElement("area")]
		public string area {get;set;}
        /// <summary>
        /// 地址
        /// </summary>
		[XmlElement("address")]
		public string address {get;set;}
        /// <summary>
        /// 备注
        /// </summary>
		[XmlElement("remark")]
		public string remark {get;set;}
        /// <summary>
        /// 排序
        /// </summary>
		[XmlElement("sortOrder")]
		public string sortOrder {get;set;}
        /// <summary>
        /// 状态
        /// </summary>
		[XmlElement("status")]
		public string status {get;set;}
        /// <summary>
        /// 数据创建人
        /// </summary>
		[XmlElement("creator")]
		public string creator {get;set;}
        /// <summary>
        /// 操作人
        /// </summary>
		[XmlElement("operateUser")]
		public string operateUser {get;set;}
        /// <summary>
        /// 创建时间
        /// </summary>
		[XmlElement("createTime")]
		public string createTime {get;set;}
        /// <summary>
        /// 修改时间
        /// </summary>
		[XmlElement("updateTime")]
		public string updateTime {get;set;}
        /// <summary>
        /// 门店信息
        /// </summary>
		[XmlElement("organizationStore")]
		public ItemOrganizationStore organizationStore {get;set;}
    }
}
