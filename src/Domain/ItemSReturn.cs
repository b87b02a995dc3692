/*
 * One page of sales returns read by XmlSerializer: the content list of ItemSReturnDetail records
 * with paging totals, page size and page number. It only carries the page; no paging logic lives
 * here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// IsNullable = false changes nothing on the int properties, since an int cannot be null; an
    /// absent int element reads as 0. last, first, numberOfElements and sort stay strings holding
    /// the raw text.
    /// </summary>
    [Serializable]
    public class ItemSReturn : MelleRelObject
    {
        /// <summary>
        /// 数据
        /// </summary>
        [XmlArray("content")]
        [XmlArrayItem("")]
        public List<ItemSReturnDetail> details { get; set; }
        /// <summary>
        /// 总页数
        /// </summary>
        [XmlElement("totalPages", IsNullable = false)]
        public int totalPages { get; set; }
        /// <summary>
        /// 总条数
        /// </summary>
        [XmlElement("totalElements", IsNullable = false)]
        public int totalElements { get; set; }
        /// <summary>
        /// 是否最后一页
        /// </summary>
        [XmlElement("last", IsNullable = false)]
        public string last { get; set; }
        /// <summary>
        /// 当前页数量
        /// </summary>
        [XmlElement("numberOfElements", IsNullable = false)]
        public string numberOfElements { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [XmlElement("sort", IsNullable = false)]
        public string sort { get; set; }
        /// <summary>
        /// 是否第一页
        /// </summary>
        [XmlElement("first", IsNullable = false)]
        public string first { get; set; }
        /// <summary>
        /// 每页条数
        /// </summary>
        [XmlElement("size", IsNullable = false)]
        public int size { get; set; }
        /// <summary>
        /// 当前页码
        /// </summary>
        [XmlElement("number", IsNullable = false)]
        public int number { get; set; }
    }
}
