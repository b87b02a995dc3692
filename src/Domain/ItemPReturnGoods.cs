/*
 * One line of a purchase return, held in the purchaseReturnedItemList of ItemPReturnDetail. It
 * names the return, company, item code, item detail id and original unit price, with audit stamps.
 * Its nested itemObjStoreInfo carries the fuller item detail record.
 */
using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// originalPrice is a decimal that reads as 0 when absent. The string ids stay null when absent
    /// and are then left out of written XML.
    /// </summary>
    [Serializable]
    public class ItemPReturnGoods : MelleRelObject
    {
        /// <summary>
        /// 采购退货关联ID
        /// </summary>
        [XmlElement("returnedItemId", IsNullable = false)]
        public string returnedItemId { get; set; }
        /// <summary>
        /// 退货单据ID
        /// </summary>
        [XmlElement("returnedId", IsNullable = false)]
        public string returnedId { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        [XmlElement("companyId", IsNullable = false)]
        public string companyId { get; set; }
        /// <summary>
        /// 采购订单商品CODE
        /// </summary>
        [XmlElement("itemId", IsNullable = false)]
        public string itemId { get; set; }
        /// <summary>
        /// 单位价格（零售价）
        /// </summary>
        [XmlElement("originalPrice")]
        public decimal originalPrice { get; set; }
        /// <summary>
        /// 货主商品明细表ID
        /// </summary>
        [XmlElement("itemObjId", IsNullable = false)]
        public string itemObjId { get; set; }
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
        /// <summary>
        /// Nested ItemObjStoreInfo; its own itemObjId is read separately and is not matched against
        /// the itemObjId above.
        /// </summary>
        [XmlElement("itemObjStoreInfo", IsNullable = false)]
        public ItemObjStoreInfo itemObjStoreInfo { get; set; }
    }
}
