/*
 * Maps one goods line read from XML using the same receive-style element names as
 * ItemPPurchaseGoods: receipt and line ids, company, store and storehouse ids, item identity and
 * serial number, audit fields, and a nested store record.
 */
using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 进货条目
    /// </summary>
    [Serializable]
    public class ItemSSaleGoods:MelleRelObject
    {
        [XmlElement("receiveItemId")]
        public string receiveItemId { get; set; }
        [XmlElement("receiveId")]
        public string receiveId { get; set; }
        [XmlElement("companyId")]
        public string companyId { get; set; }
        [XmlElement("storeId")]
        public string storeId { get; set; }
        [XmlElement("storehouseId")]
        public string storehouseId { get; set; }
        [XmlElement("storehouseName")]
        public string storehouseName { get; set; }
        [XmlElement("itemId")]
        public string itemId { get; set; }
        [XmlElement("itemObjId")]
        public string itemObjId { get; set; }
        [XmlElement("itemName")]
        public string itemName { get; set; }
        [XmlElement("itemCode")]
        public string itemCode { get; set; }
        [XmlElement("itemSerialNumber")]
        public string itemSerialNumber { get; set; }

        [XmlElement("creator")]
        public string creator { get; set; }
        [XmlElement("operateUser")]
        public string operateUser { get; set; }
        [XmlElement("createTime")]
        public string createTime { get; set; }
        [XmlElement("updateTime")]
        public string updateTime { get; set; }

        /// <summary>
        /// Unlike ItemPPurchaseGoods there is no nested storehouse element, so only storehouseId
        /// and storehouseName describe the storehouse; organizationStore stays null when its
        /// element is absent.
        /// </summary>
        [XmlElement("organizationStore")]
        public ItemOrganizationStore organizationStore { get; set; }
    }
}
