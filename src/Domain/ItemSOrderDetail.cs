using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// Sales order header with lines under orderItems. Money is split into many decimals.
    /// originalPrice, firstDiscount, firstPayPrice, orderDiscount, serviceFee and realPayPrice
    /// cover the order. Then there is one amount per payment channel: cash, bank card, points,
    /// Alipay, WeChat, installment and activity. They are stored as received, and nothing here sums
    /// the channels or checks them against realPayPrice. A missing amount reads as 0, so a zero can
    /// mean either no payment through that channel or an absent element. itemNum is decimal, not
    /// int. orderType, receiveType, articulateStatus and fillProfitStatus are string codes with no
    /// values listed here. status uses 0 normal, 1 off shelf and 2 deleted, as text.
    /// </summary>
    [Serializable]
    public class ItemSOrderDetail : MelleRelObject
    {
        /// <summary>
        /// 订单详情列表
        /// </summary>
        [XmlArray("orderItems")]
        [XmlArrayItem("")]
        public List<ItemSOrderGoods> details { get; set; }
        /// <summary>
        /// 销售订单ID
        /// </summary>
        [XmlElement("id", IsNullable = false)]
        public string id { get; set; }
        /// <summary>
        /// 订单状态
        /// </summary>
        [XmlElement("orderType", IsNullable = false)]
        public string orderType { get; set; }
        /// <summary>
        /// 提货方式
        /// </summary>
        [XmlElement("receiveType", IsNullable = false)]
        public string receiveType { get; set; }
        /// <summary>
        /// 来源订单ID
        /// </summary>
        [XmlElement("sourceId", IsNullable = false)]
        public string sourceId { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        [XmlElement("customerId", IsNullable = false)]
        public string customerId { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        [XmlElement("companyId")]
        public string companyId { get; set; }
        /// <summary>
        /// 销售ID
        /// </summary>
        [XmlElement("storeId", IsNullable = false)]
        public string storeId { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [XmlElement("sellerId", IsNullable = false)]
        public string sellerId { get; set; }
        /// <summary>
        /// 订单编号
        /// </summary>
        [XmlElement("code", IsNullable = false)]
        public string code { get; set; }
        /// <summary>
        /// 订单原价
        /// </summary>
        [XmlElement("originalPrice")]
        public decimal originalPrice { get; set; }
        /// <summary>
        /// 首次订单折扣
        /// </summary>
        [XmlElement("firstDiscount")]
        public decimal firstDiscount { get; set; }
        /// <summary>
        /// 首次实际支付金额
        /// </summary>
        [XmlElement("firstPayPrice")]
        public decimal firstPayPrice { get; set; }
        /// <summary>
        /// 订单折扣
        /// </summary>
        [XmlElement("orderDiscount")]
        public decimal orderDiscount { get; set; }
        /// <summary>
        /// 服务费
        /// </summary>
        [XmlElement("serviceFee")]
        public decimal serviceFee { get; set; }
        /// <summary>
        /// 实际支付金额
        /// </summary>
        [XmlElement("realPayPrice")]
        public decimal realPayPrice { get; set; }
        /// <summary>
        /// 支付金额(现金)
        /// </summary>
        [XmlElement("cashAmount")]
        public decimal cashAmount { get; set; }
        /// <summary>
        /// 支付金额(银行卡)
        /// </summary>
        [XmlElement("bankCardAmount")]
        public decimal bankCardAmount { get; set; }
        /// <summary>
        /// 支付金额(积分抵现)
        /// </summary>
        [XmlElement("pointsAmount")]
        public decimal pointsAmount { get; set; }
        /// <summary>
        /// 支付金额(支付宝)
        /// </summary>
        [XmlElement("alipayAmount")]
        public decimal alipayAmount { get; set; }
        /// <summary>
        /// 微信支付金额
        /// </summary>
        [XmlElement("wechatAmount")]
        public decimal wechatAmount { get; set; }
        /// <summary>
        /// (分期付款)
        /// </summary>
        [XmlElement("installmentAmount")]
        public decimal installmentAmount { get; set; }
        /// <summary>
        /// (活动付款)
        /// </summary>
        [XmlElement("activityAmount")]
        public decimal activityAmount { get; set; }
        /// <summary>
        /// 订货数
        /// </summary>
        [XmlElement("itemNum")]
        public decimal itemNum { get; set; }
        /// <summary>
        /// 开票单号
        /// </summary>
        [XmlElement("invoiceCode", IsNullable = false)]
        public string invoiceCode { get; set; }
        /// <summary>
        /// 开票状态
        /// </summary>
        [XmlElement("articulateStatus", IsNullable = false)]
        public string articulateStatus { get; set; }
        /// <summary>
        /// 补差状态
        /// </summary>
        [XmlElement("fillProfitStatus", IsNullable = false)]
        public string fillProfitStatus { get; set; }
        /// <summary>
        /// 完成日期
        /// </summary>
        [XmlElement("successDate", IsNullable = false)]
        public string successDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remark", IsNullable = false)]
        public string remark { get; set; }
        /// <summary>
        /// 状态 0：正常 1：下架 2：删除
        /// </summary>
        [XmlElement("status", IsNullable = false)]
        public string status { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [XmlElement("creator", IsNullable = false)]
        public string creator { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [XmlElement("operateUser", IsNullable = false)]
        public string operateUser { get; set; }
        /// <summary>
        /// 创建时间 yyyy-MM-dd HH:mm:ss
        /// </summary>
        [XmlElement("createTime", IsNullable = false)]
        public string createTime { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [XmlElement("updateTime", IsNullable = false)]
        public string updateTime { get; set; }
        /// <summary>
        /// Nested customer reference. customerId above is a separate field and can be set while
        /// this is null.
        /// </summary>
        [XmlElement("customer", IsNullable = false)]
        public ItemCustomerCode customer { get; set; }
        /// <summary>
        /// Nested storehouse. It is written to XML only when non-null.
        /// </summary>
        [XmlElement("storehouse", IsNullable = false)]
        public ItemStoreHouse storehouse { get; set; }
    }
}
