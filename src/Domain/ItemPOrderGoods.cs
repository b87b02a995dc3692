using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 采购订单条目
    /// </summary>
    [Serializable]
    public class ItemPOrderGoods : MelleRelObject
    {
        /// <summary>
        /// 采购订单商品Id
        /// </summary>
        [XmlElement("officialItemId")]
        public string officialItemId { get; set; }
        /// <summary>
        /// 采购订单Id
        /// </summary>
        [XmlElement("officialOrderId")]
        public string officialOrderId { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [XmlElement("itemId")]
        public string itemId { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [XmlElement("itemName")]
        public string itemName { get; set; }
        /// <summary>
        /// 单品编码
        /// </summary>
        [XmlElement("itemCode")]
        public string itemCode { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        [XmlElement("num")]
        public decimal num { get; set; }
        /// <summary>
        /// 已入库数量
        /// </summary>
        [XmlElement("receivedNum")]
        public decimal receivedNum { get; set; }
        /// <summary>
        /// 未入库数量
        /// </summary>
        [XmlElement("noIntostoreNum")]
        public decimal noIntostoreNum { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        [XmlElement("originalPrice")]
        public decimal originalPrice { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [XmlElement("unitpriceNoTax")]
        public decimal unitpriceNoTax { get; set; }
        /// <summary>
        /// 单价税额
        /// </summary>
        [XmlElement("unitTax")]
        public decimal unitTax { get; set; }
        /// <summary>
        /// 总金额
        /// </summary>
        [XmlElement("totalPrice")]
        public decimal totalPrice { get; set; }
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
    }
}
