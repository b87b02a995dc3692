/*
 * Item detail record for one item held at a given company, store, storehouse and supplier, as read
 * from XML by XmlSerializer. ItemPReturnGoods nests it under itemObjStoreInfo. It carries the
 * item's id, name, code and serial number, tax-inclusive and tax-free unit prices, a tax rate, a
 * status code and audit stamps. It also nests ItemOrganizationStore and ItemStoreHouse objects.
 */
using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// unitpriceObj, unitpriceNoTaxObj and taxRate are three independent decimals, each read from
    /// its own element. None is derived from the others, so changing one does not update the rest.
    /// Each reads as 0 when absent. status is text rather than an enum, so any code in the XML is
    /// kept unchanged.
    /// </summary>
    [Serializable]
    public class ItemObjStoreInfo : MelleRelObject
    {
        /// <summary>
        /// 货主商品明细表Id
        /// </summary>
        [XmlElement("itemObjId", IsNullable = false)]
        public string itemObjId { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        [XmlElement("companyId", IsNullable = false)]
        public string companyId { get; set; }
        /// <summary>
        /// 销售Id
        /// </summary>
        [XmlElement("storeId", IsNullable = false)]
        public string storeId { get; set; }
        /// <summary>
        /// StorehouseId
        /// </summary>
        [XmlElement("storehouseId", IsNullable = false)]
        public string storehouseId { get; set; }
        /// <summary>
        /// 供应商id
        /// </summary>
        [XmlElement("supplierId", IsNullable = false)]
        public string supplierId { get; set; }
        /// <summary>
        /// Item表Code
        /// </summary>
        [XmlElement("itemId", IsNullable = false)]
        public string itemId { get; set; }
        /// <summary>
        /// Item名称
        /// </summary>
        [XmlElement("itemName", IsNullable = false)]
        public string itemName { get; set; }
        /// <summary>
        /// Item编码
        /// </summary>
        [XmlElement("itemCode", IsNullable = false)]
        public string itemCode { get; set; }
        /// <summary>
        /// Item序列号
        /// </summary>
        [XmlElement("itemSerialNumber", IsNullable = false)]
        public string itemSerialNumber { get; set; }
        /// <summary>
        /// 含税单位价格（零售价）
        /// </summary>
        [XmlElement("unitpriceObj")]
        public decimal unitpriceObj { get; set; }
        /// <summary>
        /// 不含税单位价格（零售价）
        /// </summary>
        [XmlElement("unitpriceNoTaxObj")]
        public decimal unitpriceNoTaxObj { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [XmlElement("taxRate")]
        public decimal taxRate { get; set; }
        /// <summary>
        /// 状态 0：正常 1：下架 2：删除
        /// </summary>
        [XmlElement("status", IsNullable = false)]
        public string status { get; set; }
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
        /// Nested organisation store. The flat storeId above is a separate element and is not
        /// checked against it.
        /// </summary>
        [XmlElement("organizationStore", IsNullable = false)]
        public ItemOrganizationStore organizationStore { get; set; }
        /// <summary>
        /// Nested storehouse, read apart from the flat storehouseId, so the two can disagree.
        /// </summary>
        [XmlElement("storehouse", IsNullable = false)]
        public ItemStoreHouse storehouse { get; set; }
    }
}
