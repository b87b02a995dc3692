using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// Sales return header with lines under returnedItems. IsNullable false on the array means a
    /// null list writes no returnedItems element. On reading, that absence leaves details null.
    /// realReturnedPrice and the per-channel refund amounts are independent decimals, kept as
    /// received and 0 when missing. Nothing here checks that the channels add up. approveStatus
    /// uses 0 pending, 1 approved and 2 failed, as strings.
    /// </summary>
    [Serializable]
    public class ItemSReturnDetail : MelleRelObject
    {
        /// <summary>
        /// 退货信息列表
        /// </summary>
        [XmlArray("returnedItems", IsNullable = false)]
        [XmlArrayItem("")]
        public List<ItemSReturnGoods> details { get; set; }
        /// <summary>
        /// 退货单ID
        /// </summary>
        [XmlElement("id", IsNullable = false)]
        public string id { get; set; }
        /// <summary>
        /// 销售订单ID
        /// </summary>
        [XmlElement("saleOrderId", IsNullable = false)]
        public string saleOrderId { get; set; }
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
        /// 订单编号
        /// </summary>
        [XmlElement("code", IsNullable = false)]
        public string code { get; set; }
        /// <summary>
        /// 退货原因
        /// </summary>
        [XmlElement("returnedUser", IsNullable = false)]
        public string returnedUser { get; set; }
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
        /// 实际退款金额
        /// </summary>
        [XmlElement("realReturnedPrice")]
        public decimal realReturnedPrice { get; set; }
        /// <summary>
        /// (现金退款)
        /// </summary>
        [XmlElement("cashAmount")]
        public decimal cashAmount { get; set; }
        /// <summary>
        /// (银行卡退款)
        /// </summary>
        [XmlElement("bankCardAmount")]
        public decimal bankCardAmount { get; set; }
        /// <summary>
        /// (积分抵现退还)
        /// </summary>
        [XmlElement("pointsAmount")]
        public decimal pointsAmount { get; set; }
        /// <summary>
        /// (支付宝退款)
        /// </summary>
        [XmlElement("alipayAmount")]
        public decimal alipayAmount { get; set; }
        /// <summary>
        /// 微信退款
        /// </summary>
        [XmlElement("wechatAmount")]
        public decimal wechatAmount { get; set; }
        /// <summary>
        /// (分期退款)
        /// </summary>
        [XmlElement("installmentAmount")]
        public decimal installmentAmount { get; set; }
        /// <summary>
        /// (活动退款)
        /// </summary>
        [XmlElement("activityAmount")]
        public decimal activityAmount { get; set; }
        /// <summary>
        /// 审批 0：待审批 1：已审批 2：审批失败
        /// </summary>
        [XmlElement("approveStatus", IsNullable = false)]
        public string approveStatus { get; set; }
        /// <summary>
        /// 完成日期
        /// </summary>
        [XmlElement("successDate", IsNullable = false)]
        public string successDate { get; set; }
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
        /// Nested supplier reference. It is null when the element is absent.
        /// </summary>
        [XmlElement("supplier", IsNullable = false)]
        public ItemSupplierCode supplier { get; set; }
        /// <summary>
        /// Nested customer reference, set apart from the flat customerId field.
        /// </summary>
        [XmlElement("customer", IsNullable = false)]
        public ItemCustomerCode customer { get; set; }
        /// <summary>
        /// Nested storehouse. It can hold its own organizationStore.
        /// </summary>
        [XmlElement("storehouse", IsNullable = false)]
        public ItemStoreHouse storehouse { get; set; }

    }
}
