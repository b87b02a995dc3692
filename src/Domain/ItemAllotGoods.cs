using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain {
    /// <summary>
    /// One goods line of a transfer order as exchanged in XML. The element names are the wire
    /// contract, so a property can be renamed but its XmlElement string cannot. IsNullable is false
    /// by default, so a null string is left out on output whether or not the attribute says so.
    /// </summary>
    [Serializable]
    public class ItemAllotGoods : MelleRelObject {
        /// <summary>
        /// 调拨商品关联ID
        /// </summary>
        [XmlElement("invokeItemId")]
        public string invokeItemId { get; set; }
        /// <summary>
        /// 调拨单ID
        /// </summary>
        [XmlElement("invokeId")]
        public string invokeId { get; set; }
        /// <summary>
        /// 货主商品明细表ID
        /// </summary>
        [XmlElement("itemObjId")]
        public string itemObjId { get; set; }
        /// <summary>
        /// 采购单ID
        /// </summary>
        [XmlElement("itemId")]
        public string itemId { get; set; }
        /// <summary>
        /// 采购单名称
        /// </summary>
        [XmlElement("itemName")]
        public string itemName { get; set; }
        /// <summary>
        /// 采购单CODE
        /// </summary>
        [XmlElement("itemCode")]
        public string itemCode { get; set; }
        /// <summary>
        /// 采购商品序列号
        /// </summary>
        [XmlElement("itemSerialNumber")]
        public string itemSerialNumber { get; set; }
        /// <summary>
        /// 状态 0：正常 1：下架 2：删除
        /// </summary>
        [XmlElement("status")]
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
    }
}
