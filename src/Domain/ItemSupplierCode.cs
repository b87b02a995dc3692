/*
 * Supplier id and code pair, nested as the supplier element in purchase returns and sales returns.
 */
using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    [Serializable]
    public class ItemSupplierCode : MelleRelObject
    {
        [XmlElement("id", IsNullable = false)]
        public string id { get; set; }
        [XmlElement("code", IsNullable = false)]
        public string code { get; set; }
    }
}
