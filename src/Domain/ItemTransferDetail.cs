using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// ItemTransferDetail Data Structure.
    /// </summary>
    [Serializable]
    public class ItemTransferDetail : MelleRelObject
    {
        /// <summary>
        /// id。
        /// </summary>
        [XmlElement("id")]
        public string id { get; set; }

        /// <summary>
        /// companyId。
        /// </summary>
        [XmlElement("companyId")]
        public string companyId { get; set; }

        /// <summary>
        /// transferCode。
        /// </summary>
        [XmlElement("transferCode")]
        public string transferCode { get; set; }

        /// <summary>
        /// receiveId。
        /// </summary>
        [XmlElement("receiveId")]
        public string receiveId { get; set; }

        /// <summary>
        /// receiveCode。
        /// </summary>
        [XmlElement("receiveCode")]
        public string receiveCode { get; set; }

        /// <summary>
        /// fromStorehouseId。
        /// </summary>
        [XmlElement("fromStorehouseId")]
        public string fromStorehouseId { get; set; }

        /// <summary>
        /// fromStorehouseName。
        /// </summary>
        [XmlElement("fromStorehouseName")]
        public string fromStorehouseName { get; set; }

        /// <summary>
        /// toStoreId。
        /// </summary>
        [XmlElement("toStoreId")]
        public string toStoreId { get; set; }

        /// <summary>
        /// toStorehouseId。
        /// </summary>
        [XmlElement("toStorehouseId")]
        public string toStorehouseId { get; set; }

        /// <summary>
        /// toStorehouseName。
        /// </summary>
        [XmlElement("toStorehouseName")]
        public string toStorehouseName { get; set; }

        /// <summary>
        /// deliveryTime。
        /// </summary>
        [XmlElement("deliveryTime")]
        public string deliveryTime { get; set; }

        /// <summary>
        /// status。
        /// </summary>
        [XmlElement("status")]
        public string status { get; set; }

        /// <summary>
        /// staffName。
        /// </summary>
        [XmlElement("staffName")]
        public string staffName { get; set; }

        /// <summary>
        /// staffId。
        /// </summary>
        [XmlElement("staffId")]
        public string staffId { get; set; }

        /// <summary>
        /// creator。
        /// </summary>
        [XmlElement("creator")]
        public string creator { get; set; }

        /// <summary>
        /// operateUser。
        /// </summary>
        [XmlElement("operateUser")]
        public string operateUser { get; set; }

        /// <summary>
        /// createTime。
        /// </summary>
        [XmlElement("createTime")]
        public string createTime { get; set; }

        /// <summary>
        /// updateTime。
        /// </summary>
        [XmlElement("updateTime")]
        public string updateTime { get; set; }

        /// <summary>
        /// transferItems。
        /// </summary>
        [XmlArray("transferNoteItems")]
        [XmlArrayItem("")]
        public List<ItemTransferGoods> transferItems { get; set; }

        /// <summary>
        /// toStorehouse。
        /// </summary>
        [XmlElement("toStorehouse")]
        public ItemToStorehouse toStorehouse { get; set; }

        /// <summary>
        /// fromStorehouse。
        /// </summary>
        [XmlElement("fromStorehouse")]
        public ItemFromStorehouse fromStorehouse { get; set; }

    }
}
