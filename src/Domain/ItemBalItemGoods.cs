/*
 * One line of a stock count, held in the items list of ItemBalItemDetail. It ties a counted item
 * to its count, company, store and storehouse. It carries the item's id, detail id, name, code and
 * serial number, an untaxed unit price and audit stamps. It also nests ItemStoreHouse and
 * ItemOrganizationStore objects. XmlSerializer fills it by the element names given in the
 * attributes, so those names must match the XML.
 */
using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// unitpriceNoTax is a decimal, so a missing element reads as 0, not null. Every other scalar
    /// is a string that stays null when absent. The time stamps are text in the yyyy-MM-dd HH:mm:ss
    /// form and are not converted to dates here.
    /// </summary>
    [Serializable]
    public class ItemBalItemGoods : MelleRelObject
    {
        /// <summary>
        /// 盘点商品ID
        /// </summary>
        [XmlElement("otherItemId", IsNullable = false)]
        public string otherItemId { get; set; }
        /// <summary>
        /// 盘点单ID
        /// </summary>
        [XmlElement("otherId", IsNullable = false)]
        public string otherId { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        [XmlElement("companyId")]
        public string companyId { get; set; }
        /// <summary>
        /// 销售ID
        /// </summary>
        [XmlElement("storeId", IsNullable = false)]
        public string storeId { get; set; }
        /// <summary>
        /// 仓库Id
        /// </summary>
        [XmlElement("storehouseId", IsNullable = false)]
        public string storehouseId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        [XmlElement("storehouseName", IsNullable = false)]
        public string storehouseName { get; set; }
        /// <summary>
        /// 采购订单商品CODE
        /// </summary>
        [XmlElement("itemId", IsNullable = false)]
        public string itemId { get; set; }
        /// <summary>
        /// 货主商品明细表ID
        /// </summary>
        [XmlElement("itemObjId", IsNullable = false)]
        public string itemObjId { get; set; }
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
        /// 采购订单商品序列号
        /// </summary>
        [XmlElement("itemSerialNumber", IsNullable = false)]
        public string itemSerialNumber { get; set; }
        /// <summary>
        /// 不含税单位价格
        /// </summary>
        [XmlElement("unitpriceNoTax")]
        public decimal unitpriceNoTax { get; set; }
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
        /// Nested storehouse object, read from its own element. Nothing here keeps it in agreement
        /// with the flat storehouseId and storehouseName.
        /// </summary>
        [XmlElement("storehouse", IsNullable = false)]
        public ItemStoreHouse storehouse { get; set; }
        /// <summary>
        /// Nested organisation store, read from its own element and left out of written XML when
        /// null.
        /// </summary>
        [XmlElement("organizationStore", IsNullable = false)]
        public ItemOrganizationStore organizationStore { get; set; }
    }
}
