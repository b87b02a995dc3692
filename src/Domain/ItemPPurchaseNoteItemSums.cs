using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// Per-item totals for a receiving notice. itemNum and articulatedNum are decimal, so
    /// fractional quantities survive a round trip, and both read as 0 when absent. This type has no
    /// [Serializable]. XmlSerializer does not need it, but BinaryFormatter refuses types without
    /// it.
    /// </summary>
    public class ItemPPurchaseNoteItemSums : MelleRelObject
    {
        /// <summary>
        /// 通知单关联汇总ID
        /// </summary>
        [XmlElement("receiveItemSumId", IsNullable = false)]
        public string receiveItemSumId { get; set; }
        /// <summary>
        /// 通知单ID
        /// </summary>
        [XmlElement("receiveId", IsNullable = false)]
        public string receiveId { get; set; }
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
        /// 采购订单商品编码
        /// </summary>
        [XmlElement("itemCode", IsNullable = false)]
        public string itemCode { get; set; }
        /// <summary>
        /// 单位价格
        /// </summary>
        [XmlElement("originalPrice")]
        public decimal originalPrice { get; set; }
        /// <summary>
        /// 单位不含税价格
        /// </summary>
        [XmlElement("unitpriceNoTax")]
        public decimal unitpriceNoTax { get; set; }
        /// <summary>
        /// 单位税额
        /// </summary>
        [XmlElement("unitTax")]
        public decimal unitTax { get; set; }
        /// <summary>
        /// 订货数
        /// </summary>
        [XmlElement("itemNum")]
        public decimal itemNum { get; set; }
        /// <summary>
        /// 已通知数
        /// </summary>
        [XmlElement("articulatedNum")]
        public decimal articulatedNum { get; set; }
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
