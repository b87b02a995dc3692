using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 关联门店缩减信息
    /// </summary>
    [Serializable]
    public class ItemOrganizationStore : MelleRelObject
    {
        /// <summary>
        /// 门店Id
        /// </summary>
        [XmlElement("id")]
        public string id { get; set; }
        /// <summary>
        /// 门店编码
        /// </summary>
        [XmlElement("storeNo")]
        public string storeNo { get; set; }
  
    }
}
