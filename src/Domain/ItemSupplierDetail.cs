using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 供应商详情
    /// </summary>
    [Serializable]
    public class ItemSupplierDetail : MelleRelObject
    {
        /// <summary>
        /// 供应商Id
        /// </summary>
        [XmlElement("id")]
        public string id { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        [XmlElement("code")]
        public string code { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [XmlElement("name")]
        public string name { get; set; }
        /// <summary>
        /// 助记码
        /// </summary>
        [XmlElement("keyword")]
        public string keyword { get; set; }
        /// <summary>
        /// 业务类型
        /// </summary>
        [XmlElement("bizType")]
        public string bizType { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        [XmlElement("position")]
        public string position { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [XmlElement("linkman")]
        public string linkman { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [XmlElement("lkTel")]
        public string lkTel { get; set; }
        /// <summary>
        /// 手机
        /// </summary>
        [XmlElement("lkPhone")]
        public string lkPhone { get; set; }
        /// <summary>
        /// 负责人
        /// </summary>
        [XmlElement("leader")]
        public string leader { get; set; }
        /// <summary>
        /// 负责人电话
        /// </summary>
        [XmlElement("leaderTel")]
        public string leaderTel { get; set; }
        /// <summary>
        /// 负责人手机
        /// </summary>
        [XmlElement("leaderPhone")]
        public string leaderPhone { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remarks")]
        public string remarks { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        [XmlElement("fax")]
        public string fax { get; set; }
        /// <summary>
        /// 付款条件
        /// </summary>
        [XmlElement("payCondition")]
        public string payCondition { get; set; }
        /// <summary>
        /// 开户银行
        /// </summary>
        [XmlElement("bankName")]
        public string bankName { get; set; }
        /// <summary>
        /// 银行代码
        /// </summary>
        [XmlElement("bankCode")]
        public string bankCode { get; set; }
        /// <summary>
        /// 银行账户
        /// </summary>
        [XmlElement("bankAccount")]
        public string bankAccount { get; set; }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        [XmlElement("email")]
        public string email { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        [XmlElement("companyId")]
        public string companyId { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [XmlElement("taxRate")]
        public string taxRate { get; set; }
        /// <summary>
        /// 单据审批状态
        /// </summary>
        [XmlElement("approveStatus")]
        public string approveStatus { get; set; }
        /// <summary>
        /// 商务代表
        /// </summary>
        [XmlElement("salesRepresentativeId")]
        public string salesRepresentativeId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        [XmlElement("sortOrder")]
        public string sortOrder { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [XmlElement("status")]
        public string status { get; set; }
        /// <summary>
        /// 数据创建人
        /// </summary>
        [XmlElement("creator")]
        public string creator { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [XmlElement("operateUser")]
        public string operateUser { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [XmlElement("createTime")]
        public string createTime { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [XmlElement("updateTime")]
        public string updateTime { get; set; }
    }
}
