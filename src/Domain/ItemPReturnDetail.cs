/*
 * One entry of the content list in ItemPReturn: a purchase-return record mapped from XML by
 * XmlSerializer. It holds the return and supplier identifiers, company, order code, price totals,
 * several dates, shipping company and number, approval state, purchaser and audit stamps. It also
 * holds a purchaseReturnedItemList of ItemPReturnGoods lines and a nested ItemSupplierCode under
 * supplier. Dates stay strings and amounts are decimals, all taken as sent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// originalPrice, discount and payPrice are each read from their own element. This class never
    /// computes payPrice from the other two or from the item lines, so originalPrice 500, discount
    /// 50 and payPrice 460 are kept exactly as given. A missing amount element reads as 0.
    /// </summary>
    [Serializable]
    public class ItemPReturnDetail : MelleRelObject
    {
        /// <summary>
        /// 退货信息列表
        /// </summary>
        [XmlArray("purchaseReturnedItemList")]
        [XmlArrayItem("")]
        public List<ItemPReturnGoods> details { get; set; }
        /// <summary>
        /// 退货单ID
        /// </summary>
        [XmlElement("returnedId", IsNullable = false)]
        public string returnedId { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        [XmlElement("payType", IsNullable = false)]
        public string payType { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [XmlElement("supplierId", IsNullable = false)]
        public string supplierId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [XmlElement("supplierName", IsNullable = false)]
        public string supplierName { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        [XmlElement("companyId", IsNullable = false)]
        public string companyId { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [XmlElement("code", IsNullable = false)]
        public string code { get; set; }
        /// <summary>
        /// 订单原价
        /// </summary>
        [XmlElement("originalPrice")]
        public decimal originalPrice { get; set; }
        /// <summary>
        /// 订单折扣
        /// </summary>
        [XmlElement("discount")]
        public decimal discount { get; set; }
        /// <summary>
        /// 支付价格
        /// </summary>
        [XmlElement("payPrice")]
        public decimal payPrice { get; set; }
        /// <summary>
        /// 开票日期
        /// </summary>
        [XmlElement("postDate", IsNullable = false)]
        public string postDate { get; set; }
        /// <summary>
        /// 批次日期
        /// </summary>
        [XmlElement("expireDate", IsNullable = false)]
        public string expireDate { get; set; }
        /// <summary>
        /// 凭证日期
        /// </summary>
        [XmlElement("billsDate", IsNullable = false)]
        public string billsDate { get; set; }
        /// <summary>
        /// 物流
        /// </summary>
        [XmlElement("expressCompany", IsNullable = false)]
        public string expressCompany { get; set; }
        /// <summary>
        /// 物流号
        /// </summary>
        [XmlElement("expressNumber", IsNullable = false)]
        public string expressNumber { get; set; }
        /// <summary>
        /// 审批
        /// </summary>
        [XmlElement("approveStatus", IsNullable = false)]
        public string approveStatus { get; set; }
        /// <summary>
        /// 采购员ID
        /// </summary>
        [XmlElement("purchaseStaffId", IsNullable = false)]
        public string purchaseStaffId { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [XmlElement("creator", IsNullable = false)]
        public string creator { get; set; }
        /// <summary>
        /// Last updating user, paired with creator; left out of written XML when null.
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
        /// Nested supplier id and code. supplierId and supplierName above come from separate
        /// elements, so both forms may be present, and nothing here reconciles them.
        /// </summary>
        [XmlElement("supplier", IsNullable = false)]
        public ItemSupplierCode supplier { get; set; }
    }
}
