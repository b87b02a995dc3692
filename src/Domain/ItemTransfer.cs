using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// ItemTransfer Data Structure.
    /// </summary>
    [Serializable]
    public class ItemTransfer : MelleRelObject
    {
        /// <summary>
        /// content。
        /// </summary>
        [XmlArray("content")]
        [XmlArrayItem("")]
        public List<ItemTransferDetail> details { get; set; }

        /// <summary>
        /// totalPages。
        /// </summary>
        [XmlElement("totalPages")]
        public int totalPages { get; set; }

        /// <summary>
        /// totalElements。
        /// </summary>
        [XmlElement("totalElements")]
        public int totalElements { get; set; }

        /// <summary>
        /// last。
        /// </summary>
        [XmlElement("last")]
        public string last { get; set; }

        /// <summary>
        /// numberOfElements。
        /// </summary>
        [XmlElement("numberOfElements")]
        public string numberOfElements { get; set; }

        /// <summary>
        /// sort。
        /// </summary>
        [XmlElement("sort")]
        public string sort { get; set; }

        /// <summary>
        /// first。
        /// </summary>
        [XmlElement("first")]
        public string first { get; set; }

        /// <summary>
        /// size。
        /// </summary>
        [XmlElement("size")]
        public int size { get; set; }

        /// <summary>
        /// number。
        /// </summary>
        [XmlElement("number")]
        public int number { get; set; }

    }
}
