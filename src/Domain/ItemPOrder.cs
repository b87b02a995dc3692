/*
 * Maps one page of a purchase-order list read from XML: entries under content fill details, and
 * the other elements carry the paging figures. The attribute names, not the property names, fix
 * the wire format.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 采购订单
    /// </summary>
    [Serializable]
    public class ItemPOrder : MelleRelObject
    {
        /// <summary>
        /// 返回内容
        /// </summary>
        [XmlArray("content")]
        [XmlArrayItem("")]
        public List<ItemPOrderDetail> details { get; set; }
        /// <summary>
        /// 总页数
        /// </summary>
        [XmlElement("totalPages")]
        public int totalPages { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        [XmlElement("totalElements")]
        public int totalElements { get; set; }
        /// <summary>
        /// last, numberOfElements, sort and first are held as text, so any value deserializes; size
        /// and number must parse as integers.
        /// </summary>
        [XmlElement("last")]
        public string last { get; set; }
        [XmlElement("numberOfElements")]
        public string numberOfElements { get; set; }
        [XmlElement("sort")]
        public string sort { get; set; }
        [XmlElement("first")]
        public string first { get; set; }
        [XmlElement("size")]
        public int size { get; set; }
        [XmlElement("number")]
        public int number { get; set; }
    }
}
