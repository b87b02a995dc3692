/*
 * Maps one page of a sales-order list: entries under content become ItemSSaleDetail objects,
 * alongside the same paging elements the other list wrappers use.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
	/// <summary>
	/// 销售单列表
	/// </summary>
	[Serializable]
	public class ItemSSale:MelleRelObject
	{
		[XmlArray("content")]
        [XmlArrayItem("")]
		public List<ItemSSaleDetail> details{get;set;}
		[XmlElement("totalPages")]
		public int totalPages {get;set;}
		[XmlElement("totalElements")]
		public int totalElements {get;set;}
		/// <summary>
		/// These four paging values stay strings, so their text is kept unparsed.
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
