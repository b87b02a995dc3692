using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// One page of purchase returns. Int paging fields default to 0. last, first and
    /// numberOfElements stay text. details is null when the content element is absent.
    /// </summary>
    [Serializable]
    public class ItemPReturn : MelleRelObject
    {
        /// <summary>
        /// 数据
        /// </summary>
        [XmlArray("content")]
        [XmlArrayItem("")]
        public List<ItemPReturnDetail> details { get; set; }
        /// <summary>
        /// 总页数
        /// </summary>
        [XmlElement("totalPages")]
        public int totalPages { get; set; }
        /// <summary>
        /// 总条数
        /// </summary>
        [XmlElement("totalElements")]
        public int totalElements { get; set; }
        /// <summary>
        /// 是否最后一页
        /// </summary>
        [XmlElement("last")]
        public string last { get; set; }
        /// <summary>
        /// 当前页数量
        /// </summary>
        [XmlElement("numberOfElements")]
        public string numberOfElements { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [XmlElement("sort")]
        public string sort { get; set; }
        /// <summary>
        /// 是否第一页
        /// </summary>
        [XmlElement("first")]
        public string first { get; set; }
        /// <summary>
        /// 每页条数
        /// </summary>
        [XmlElement("size")]
        public int size { get; set; }
        /// <summary>
        /// 当前页码
        /// </summary>
        [XmlElement("number")]
        public int number { get; set; }
    }
}
