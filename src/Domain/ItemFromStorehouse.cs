using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// ItemFromStorehouse Data Structure.
    /// </summary>
    [Serializable]
    public class ItemFromStorehouse : MelleRelObject
    {
        /// <summary>
        /// id。
        /// </summary>
        [XmlElement("id")]
        public string id { get; set; }

        /// <summary>
        /// code。
        /// </summary>
        [XmlElement("code")]
        public string code { get; set; }

        /// <summary>
        /// organizationStore。
        /// </summary>
        [XmlElement("organizationStore")]
        public ItemOrganizationStore organizationStore { get; set; }

    }
}
