/*
 * Maps one page of a storage-area list: entries under content become ItemStoreDetail objects, each
 * of which may carry its store record, and the remaining elements give the paging figures.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
	/// <summary>
    /// 库区列表
	/// </summary>
    [Serializable]
    public class ItemStore : MelleRelObject
	{
        /// <summary>
        /// 库区返回列表
        /// </summary>
		[XmlArray("content")]
        [XmlArrayItem("")]
		public List<ItemStoreDetail> details{get;set;}
		/// <summary>
		/// 总页数
		/// </summary>
		[XmlElement("totalPages")]
		public int totalPages {get;set;}
		/// <summary>
        /// 总记录数
		/// </summary>
		[XmlElement("totalElements")]
		public int totalElements {get;set;}
		/// <summary>
		/// Of the fields below, only size and number are parsed as integers; the rest keep the raw
		/// text.
		/// </summary>
		[XmlElement("last")]
		public string last {get;set;}
		[XmlElement("numberOfElements")]
		public string numberOfElements {get;set;}
		[XmlElement("sort")]
		public string sort {get;set;}
		[XmlElement("first")]
		public string first {get;set;}
		[XmlElement("size")]
		public int size {get;set;}
		[XmlElement("number")]
		public int number {get;set;}
    }
}
