using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 销售单详情
    /// </summary>
	[Serializable]
	public class ItemSSaleDetail:MelleRelObject
	{
        /// <summary>
        /// 销售单ID
        /// </summary>
		[XmlElement("id")]
		public string id {get;set;}
        /// <summary>
        /// 企业Id
        /// </summary>
		[XmlElement("companyId")]
		public string officialOrderId {get;set;}
        /// <summary>
        /// 门店ID
        /// </summary>
		[XmlElement("storeId")]
		public string storeId {get;set;}
        /// <summary>
        /// 销售单编码
        /// </summary>
        [XmlElement("code")]
		public string code {get;set;}
        /// <summary>
        /// 发票编码
        /// </summary>
		[XmlElement("invoiceCode")]
		public string invoiceCode {get;set;}
        /// <summary>
        /// 发票日期
        /// </summary>
		[XmlElement("invoiceDate")]
		public string invoiceDate {get;set;}
        /// <summary>
        /// 金额
        /// </summary>
		[XmlElement("totalPriceNoTax")]
		public decimal totalPriceNoTax {get;set;}
        /// <summary>
        /// 税额
        /// </summary>
		[XmlElement("totalTax")]
		public decimal totalTax {get;set;}
        /// <summary>
        /// 金额暂估值
        /// </summary>
		[XmlElement("totalPriceNoTaxTemp")]
		public string totalPriceNoTaxTemp {get;set;}
        /// <summary>
        /// 税额暂估值
        /// </summary>
		[XmlElement("totalTaxTemp")]
		public string totalTaxTemp {get;set;}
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
    }
}
