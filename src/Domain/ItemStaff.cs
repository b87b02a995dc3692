/*
 * Maps one page of a staff list: entries under content become ItemStaffDetail objects, and the
 * other elements report the page's position and totals.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 员工列表
    /// </summary>
    [Serializable]
    public class ItemStaff : MelleRelObject
    {
        [XmlArray("content")]
        [XmlArrayItem("")]
        public List<ItemStaffDetail> details { get; set; }
        [XmlElement("totalPages")]
        public int totalPages { get; set; }
        [XmlElement("totalElements")]
        public int totalElements { get; set; }
        /// <summary>
        /// last and first are strings rather than bools, so whatever text the response holds is
        /// kept.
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
