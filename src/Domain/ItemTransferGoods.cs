using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// ItemTransferGoods Data Structure.
    /// </summary>
    [Serializable]
    public class ItemTransferGoods : MelleRelObject
    {
        /// <summary>
        /// transferItemId。
        /// </summary>
        [XmlElement("transferItemId")]
        public string transferItemId { get; set; }

        /// <summary>
        /// transferId。
        /// </summary>
        [XmlElement("transferId")]
        public string transferId { get; set; }

        /// <summary>
        /// itemId。
        /// </summary>
        [XmlElement("itemId")]
        public string itemId { get; set; }

        /// <summary>
        /// itemObjId。
        /// </summary>
        [XmlElement("itemObjId")]
        public string itemObjId { get; set; }

        /// <summary>
        /// itemName。
        /// </summary>
        [XmlElement("itemName")]
        public string itemName { get; set; }

        /// <summary>
        /// itemCode。
        /// </summary>
        [XmlElement("itemCode")]
        public string itemCode { get; set; }

        /// <summary>
        /// itemSerialNumber。
        /// </summary>
        [XmlElement("itemSerialNumber")]
        public string itemSerialNumber { get; set; }

        /// <summary>
        /// status。
        /// </summary>
        [XmlElement("status")]
        public string status { get; set; }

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

    }
}
