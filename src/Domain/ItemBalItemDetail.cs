/*
 * One entry of the content list in ItemBalItem: a stock-count record that XmlSerializer maps to
 * and from XML. It holds the count's id, company, count number, remark and audit stamps, plus an
 * items list of ItemBalItemGoods lines. Every scalar is a string kept exactly as read, and nothing
 * here parses or checks it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// IsNullable is false on each element, whether set explicitly or by default. So a null string
    /// is left out of written XML, and a missing element leaves its property null on reading.
    /// </summary>
    [Serializable]
    public class ItemBalItemDetail : MelleRelObject
    {
        /// <summary>
        /// 盘点商品信息列表
        /// </summary>
        [XmlArray("items")]
        [XmlArrayItem("")]
        public List<ItemBalItemGoods> details { get; set; }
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
        /// 盘点单号
        /// </summary>
        [XmlElement("receiveCode", IsNullable = false)]
        public string receiveCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remark", IsNullable = false)]
        public string remark { get; set; }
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
