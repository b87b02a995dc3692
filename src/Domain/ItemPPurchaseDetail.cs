using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 采购单详情
    /// </summary>
    [Serializable]
    public class ItemPPurchaseDetail : MelleRelObject
    {
        /// <summary>
        /// 采购入库商品列表
        /// </summary>
        [XmlArray("receivedNoteItems")]
        [XmlArrayItem("")]
        public List<ItemPPurchaseGoods> details { get; set; }

        /// <summary>
        /// 采购入库单商品汇总Details
        /// </summary>
        [XmlArray("receivedNoteItemSums")]
        [XmlArrayItem("")]
        public List<ItemPPurchaseNoteItemSums> detailsSum { get; set; }

        /// <summary>
        /// 采购入库单ID
        /// </summary>
        [XmlElement("id")]
        public string id { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [XmlElement("payType")]
        public string payType { get; set; }
        /// <summary>
        /// 采购订单ID
        /// </summary>
        [XmlElement("officialOrderId")]
        public string officialOrderId { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [XmlElement("supplierId")]
        public string supplierId { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        [XmlElement("companyId")]
        public string companyId { get; set; }
        /// <summary>
        /// 入库单编码
        /// </summary>
        [XmlElement("receiveCode")]
        public string receiveCode{ get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [XmlElement("supplierName")]
        public string supplierName { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [XmlElement("taxRate")]
        public string taxRate { get; set; }
        /// <summary>
        /// 付款状态
        /// </summary>
        [XmlElement("payStatus")]
        public string payStatus { get; set; }
        /// <summary>
        /// 月结状态
        /// </summary>
        [XmlElement("articulateStatus")]
        public string articulateStatus { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remark")]
        public string remark { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [XmlElement("status")]
        public string status { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [XmlElement("creator")]
        public string creator { get; set; }
        /// <summary>
        /// 操作人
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
        /// 供应商
        /// </summary>
        [XmlElement("supplier")]
        public ItemSupplierCode supplier { get; set; }
    }
}
