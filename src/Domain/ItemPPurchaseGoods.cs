using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 进货条目
    /// </summary>
    [Serializable]
    public class ItemPPurchaseGoods:MelleRelObject
    {
        /// <summary>
        /// 采购入库单商品表ID
        /// </summary>
        [XmlElement("receiveItemId")]
        public string receiveItemId { get; set; }
        /// <summary>
        /// 采购入库单ID
        /// </summary>
        [XmlElement("receiveId")]
        public string receiveId { get; set; }
        /// <summary>
        /// 企业ID
        /// </summary>
        [XmlElement("companyId")]
        public string companyId { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        [XmlElement("storeId")]
        public string storeId { get; set; }
        /// <summary>
        /// 库区表ID  
        /// </summary>
        [XmlElement("storehouseId")]
        public string storehouseId { get; set; }
        /// <summary>
        /// 库区名称 
        /// </summary>
        [XmlElement("storehouseName")]
        public string storehouseName { get; set; }
        /// <summary>
        /// 商品ID
        /// </summary>
        [XmlElement("itemId")]
        public string itemId { get; set; }
        /// <summary>
        /// 进销存对象Id
        /// </summary>
        [XmlElement("itemObjId")]
        public string itemObjId { get; set; }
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
        /// Nested storehouse object, read alongside the flat storehouseId and storehouseName above.
        /// Nothing in this class keeps the two in step, and it stays null when the element is
        /// absent.
        /// </summary>
        [XmlElement("storehouse")]
        public ItemStoreHouse storehouse { get; set; }
        /// <summary>
        /// Store summary holding only id and storeNo. The flat storeId above is a separate element,
        /// so code that needs the store number must read it here and allow for null.
        /// </summary>
        [XmlElement("organizationStore")]
        public ItemOrganizationStore organizationStore { get; set; }
    }
}
