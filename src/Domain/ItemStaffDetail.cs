using System;
using System.Xml.Serialization;

namespace MelleRel.Api.Domain
{
    /// <summary>
    /// 员工详情
    /// </summary>
    [Serializable]
    public class ItemStaffDetail : MelleRelObject
    {
        /// <summary>
        /// 员工Id
        /// </summary>
        [XmlElement("id")]
        public string id { get; set; }
        /// <summary>
        /// Read from its own staffId element, separate from id above. Nothing here requires the two
        /// to match, so callers must pick the one their lookup uses. Every field in this class is a
        /// string, including staffBirthday, staffLastLoginTime, createTime and updateTime. Those
        /// dates keep whatever format the service sends and are never parsed here.
        /// </summary>
        [XmlElement("staffId")]
        public string staffId { get; set; }
        /// <summary>
        /// 工号
        /// </summary>
        [XmlElement("staffJobNumber")]
        public string staffJobNumber { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        [XmlElement("staffName")]
        public string staffName { get; set; }
        /// <summary>
        /// 真实姓名
        /// </summary>
        [XmlElement("staffRealName")]
        public string staffRealName { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        [XmlElement("companyId")]
        public string companyId { get; set; }
        /// <summary>
        /// 组织Id
        /// </summary>
        [XmlElement("orgFlag")]
        public string orgFlag { get; set; }
        /// <summary>
        /// 门店ID
        /// </summary>
        [XmlElement("storeId")]
        public string storeId { get; set; }
        /// <summary>
        /// 部门ID
        /// </summary>
        [XmlElement("deptId")]
        public string deptId { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [XmlElement("staffSex")]
        public string staffSex { get; set; }
        /// <summary>
        /// 岗位ID
        /// </summary>
        [XmlElement("staffJobDictId")]
        public string staffJobDictId { get; set; }
        /// <summary>
        /// 岗位
        /// </summary>
        [XmlElement("staffJob")]
        public string staffJob { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        [XmlElement("staffPhoneNo")]
        public string staffPhoneNo { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [XmlElement("staffIdNumber")]
        public string staffIdNumber { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        [XmlElement("staffBirthday")]
        public string staffBirthday { get; set; }
        /// <summary>
        /// 电子邮箱
        /// </summary>
        [XmlElement("staffEmail")]
        public string staffEmail { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        [XmlElement("staffLinkman")]
        public string staffLinkman { get; set; }
        /// <summary>
        /// 联系方式
        /// </summary>
        [XmlElement("staffContacts")]
        public string staffContacts { get; set; }
        /// <summary>
        /// 联系地址
        /// </summary>
        [XmlElement("staffAddress")]
        public string staffAddress { get; set; }
        /// <summary>
        /// 图片
        /// </summary>
        [XmlElement("staffPhoto")]
        public string staffPhoto { get; set; }
        /// <summary>
        /// Image reference kept as a string, like staffPhoto. Flags such as adminType, activity and
        /// status are also plain strings, so comparisons must use the service's literal values
        /// rather than bool or enum logic. roles is one string rather than a list, so any splitting
        /// into role IDs is left to callers. Element names, including pinyinKeyWorkds as spelled,
        /// must match the response exactly, or the field silently stays null.
        /// </summary>
        [XmlElement("staffCardImg")]
        public string staffCardImg { get; set; }
        /// <summary>
        /// 登录账号
        /// </summary>
        [XmlElement("staffLoginName")]
        public string staffLoginName { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        [XmlElement("staffLoginPassword")]
        public string staffLoginPassword { get; set; }
        /// <summary>
        /// 最后登录时间
        /// </summary>
        [XmlElement("staffLastLoginTime")]
        public string staffLastLoginTime { get; set; }
        /// <summary>
        /// 上次登录IP
        /// </summary>
        [XmlElement("staffLoginIp")]
        public string staffLoginIp { get; set; }
        /// <summary>
        /// 学历
        /// </summary>
        [XmlElement("staffEducation")]
        public string staffEducation { get; set; }
        /// <summary>
        /// QQ
        /// </summary>
        [XmlElement("qqNumber")]
        public string qqNumber { get; set; }
        /// <summary>
        /// 特殊身份
        /// </summary>
        [XmlElement("registry")]
        public string registry { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remark")]
        public string remark { get; set; }
        /// <summary>
        /// 管理员类型
        /// </summary>
        [XmlElement("adminType")]
        public string adminType { get; set; }
        /// <summary>
        /// 是否活跃
        /// </summary>
        [XmlElement("activity")]
        public string activity { get; set; }
        /// <summary>
        /// 角色ID列表
        /// </summary>
        [XmlElement("roles")]
        public string roles { get; set; }
        /// <summary>
        /// 拼音首字母
        /// </summary>
        [XmlElement("pinyinKeyWorkds")]
        public string pinyinKeyWorkds { get; set; }
        /// <summary>
        /// 昵称
        /// </summary>
        [XmlElement("nickName")]
        public string nickName { get; set; }
        /// <summary>
        /// 所属学校
        /// </summary>
        [XmlElement("school")]
        public string school { get; set; }
        /// <summary>
        /// 推荐人
        /// </summary>
        [XmlElement("director")]
        public string director { get; set; }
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
