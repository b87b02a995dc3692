/*
 * Maps one returned-goods line read from XML. It holds the line's own ids, the sale order and sale
 * order line it points back to, price and discount, item identity, audit fields, and nested
 * records for the store and for the item object's stock summary. Each property binds to the
 * element named in its attribute.
 */
using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 退货条目
    /// </summary>
    [Serializable]
    public class ItemSReturnGoods:MelleRelObject
    {
        [XmlElement("returnedItemId")]
        public string returnedItemId { get; set; }
        [XmlElement("returnedId")]
        public string returnedId { get; set; }
        [XmlElement("itemObjId")]
        public string itemObjId { get; set; }
        /// <summary>
        /// orderItemId and saleOrderId use the same element names as in ItemSOrderGoods, so a
        /// return line can be matched to its sale line through them.
        /// </summary>
        [XmlElement("orderItemId")]
        public string orderItemId { get; set; }
        [XmlElement("saleOrderId")]
        public string saleOrderId { get; set; }
        [XmlElement("unitPrice")]
        public decimal unitPrice { get; set; }
        [XmlElement("discount")]
        public decimal discount { get; set; }
        [XmlElement("itemId")]
        public string itemId { get; set; }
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
        [XmlElement("organizationStore")]
        public ItemOrganizationStore organizationStore { get; set; }
        [XmlElement("itemObjStoreInfo")]
        public ItemObjStoreInfo itemObjStoreInfo { get; set; }      
    }
}
