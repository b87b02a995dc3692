/*
 * Storehouse id and code pair with its nested organisation store, used as the storehouse element
 * in several records.
 */
using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    [Serializable]
    public class ItemStoreHouse : MelleRelObject
    {
        [XmlElement("id", IsNullable = false)]
        public string id { get; set; }
        [XmlElement("code", IsNullable = false)]
        public string code { get; set; }
        [XmlElement("organizationStore", IsNullable = false)]
        public ItemOrganizationStore organizationStore { get; set; }
    }
}
