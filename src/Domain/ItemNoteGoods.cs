/*
 * One line of a delivery note, held in the orderItems list of ItemNoteDetail. It links an order
 * line and an item detail record to a sales order. It carries the item's id, name, code and serial
 * number, its price figures and audit stamps. XmlSerializer fills it by element name, and no value
 * is computed or checked here.
 */
using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// unitPrice and discount are decimals and read as 0 when their elements are missing.
    /// weightedAverage and fillProfitAmount are strings kept as raw text and stay null when
    /// missing, so code doing arithmetic on them must parse them itself. No net price is derived:
    /// unitPrice 100 with discount 10 is stored as 100 and 10, never turned into 90.
    /// </summary>
    [Serializable]
    public class ItemNoteGoods : MelleRelObject
    {
        /// <summary>
        /// 订单详情商品ID
        /// </summary>
        [XmlElement("orderItemId", IsNullable = false)]
        public string orderItemId { get; set; }
        /// <summary>
        /// 货主商品明细表ID
        /// </summary>
        [XmlElement("itemObjId", IsNullable = false)]
        public string itemObjId { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        [XmlElement("saleOrderId", IsNullable = false)]
        public string saleOrderId { get; set; }
        /// <summary>
        /// 单位价格（零售价）
        /// </summary>
        [XmlElement("unitPrice")]
        public decimal unitPrice { get; set; }
        /// <summary>
        /// 加权平均
        /// </summary>
        [XmlElement("weightedAverage", IsNullable = false)]
        public string weightedAverage { get; set; }
        /// <summary>
        /// 折扣金额
        /// </summary>
        [XmlElement("discount")]
        public decimal discount { get; set; }
        /// <summary>
        /// 补偿差价金额
        /// </summary>
        [XmlElement("fillProfitAmount", IsNullable = false)]
        public string fillProfitAmount { get; set; }
        /// <summary>
        /// 采购订单商品CODE
        /// </summary>
        [XmlElement("itemId", IsNullable = false)]
        public string itemId { get; set; }
        /// <summary>
        /// 采购订单商品名称
        /// </summary>
        [XmlElement("itemName", IsNullable = false)]
        public string itemName { get; set; }
        /// <summary>
        /// 采购订单商品CODE
        /// </summary>
        [XmlElement("itemCode", IsNullable = false)]
        public string itemCode { get; set; }
        /// <summary>
        /// 采购订单商品序列号
        /// </summary>
        [XmlElement("itemSerialNumber", IsNullable = false)]
        public string itemSerialNumber { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [XmlElement("creator", IsNullable = false)]
        public string creator { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [XmlElement("operateUser", IsNullable = false)]
        public string operateUser { get; set; }
        /// <summary>
        /// 创建时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [XmlElement("createTime", IsNullable = false)]
        public string createTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [XmlElement("updateTime", IsNullable = false)]
        public string updateTime { get; set; }
    }
}
