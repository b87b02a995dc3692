/*
 * One entry of the content list in ItemNote: a delivery-note record that XmlSerializer maps from
 * XML. It carries the note, delivery and receipt identifiers, the source storehouse, the receiving
 * store and storehouse, delivery date and staff, and audit stamps. Its orderItems list holds
 * ItemNoteGoods lines. All scalars are strings held as read; deliveryTime and the time stamps are
 * not converted to dates here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// The from* and to* fields describe the two ends of the transfer. fromStorehouseId and
    /// fromStorehouseName give the sending storehouse. toStoreId, toStorehouseId and
    /// toStorehouseName give the receiving side. Each id and its name arrive as separate elements,
    /// and nothing checks that they belong together. A missing element leaves its property null,
    /// and a null property is omitted from written XML.
    /// </summary>
    [Serializable]
    public class ItemNoteDetail : MelleRelObject
    {
        /// <summary>
        /// 订单详情列表
        /// </summary>
        [XmlArray("orderItems")]
        [XmlArrayItem("")]
        public List<ItemNoteGoods> details { get; set; }
        /// <summary>
        /// 提货单ID
        /// </summary>
        [XmlElement("id", IsNullable = false)]
        public string id { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        [XmlElement("companyId")]
        public string companyId { get; set; }
        /// <summary>
        /// 配送单号
        /// </summary>
        [XmlElement("transferCode", IsNullable = false)]
        public string transferCode { get; set; }
        /// <summary>
        /// 进货单ID
        /// </summary>
        [XmlElement("receiveId", IsNullable = false)]
        public string receiveId { get; set; }
        /// <summary>
        /// 进货单号
        /// </summary>
        [XmlElement("receiveCode", IsNullable = false)]
        public string receiveCode { get; set; }
        /// <summary>
        /// 库房Id
        /// </summary>
        [XmlElement("fromStorehouseId", IsNullable = false)]
        public string fromStorehouseId { get; set; }
        /// <summary>
        /// 库房名称
        /// </summary>
        [XmlElement("fromStorehouseName", IsNullable = false)]
        public string fromStorehouseName { get; set; }
        /// <summary>
        /// 销售ID
        /// </summary>
        [XmlElement("toStoreId", IsNullable = false)]
        public string toStoreId { get; set; }
        /// <summary>
        /// 入库仓库id
        /// </summary>
        [XmlElement("toStorehouseId", IsNullable = false)]
        public string toStorehouseId { get; set; }
        /// <summary>
        /// 入库仓库名称
        /// </summary>
        [XmlElement("toStorehouseName", IsNullable = false)]
        public string toStorehouseName { get; set; }
        /// <summary>
        /// 配送日期
        /// </summary>
        [XmlElement("deliveryTime", IsNullable = false)]
        public string deliveryTime { get; set; }
        /// <summary>
        /// 配送人员姓名
        /// </summary>
        [XmlElement("staffName", IsNullable = false)]
        public string staffName { get; set; }
        /// <summary>
        /// 配送人员ID
        /// </summary>
        [XmlElement("staffId", IsNullable = false)]
        public string staffId { get; set; }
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
