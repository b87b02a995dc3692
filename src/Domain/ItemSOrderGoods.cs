using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 销售条目
    /// </summary>
    [Serializable]
    public class ItemSOrderGoods : MelleRelObject
    {
        /// <summary>
        /// 销售条目Id
        /// </summary>
        [XmlElement("orderItemId")]
        public string orderItemId { get; set; }
        /// <summary>
        /// 进销存对象Id
        /// </summary>
        [XmlElement("itemObjId")]
        public string itemObjId { get; set; }
        /// <summary>
        /// 销售主表Id
        /// </summary>
        [XmlElement("saleOrderId")]
        public string saleOrderId { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [XmlElement("unitPrice")]
        public decimal unitPrice { get; set; }
        /// <summary>
        /// 参考加权均价
        /// </summary>
        [XmlElement("weightedAverage")]
        public string weightedAverage { get; set; }
        /// <summary>
        /// 折扣
        /// </summary>
        [XmlElement("discount")]
        public decimal discount { get; set; }
        /// <summary>
        /// 补单差价
        /// </summary>
        [XmlElement("fillProfitAmount")]
        public string fillProfitAmount { get; set; }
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
        /// 商品序列号
        /// </summary>
        [XmlElement("itemSerialNumber")]
        public string itemSerialNumber { get; set; }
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
        /// 进销存对象库存汇总
        /// </summary>
        [XmlElement("itemObjStoreInfo")]
        public ItemObjStoreInfo itemObjStoreInfo { get; set; }              
    }
}
