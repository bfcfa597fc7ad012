using System;

namespace MedicalStock.UC.Entity
{
    /// <summary>
    /// 送中药代煎（方剂宝）界面的病人信息
    /// </summary>
    public class PatientInfo
    {
        /// <summary>
        /// 会话ID
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 性别：0 女，1 男
        /// </summary>
        public int Sex { get; set; }

        /// <summary>
        /// 婚姻状态：0 未婚，1 已婚
        /// </summary>
        public int MaritalStatus { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime BirthDate { get; set; }

        /// <summary>
        /// 是否孕妇：0 否，1 是
        /// </summary>
        public int IsGravida { get; set; }

        /// <summary>
        /// 院内医保卡号
        /// </summary>
        public string SocialCardNum { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        public string ClinicalDiagnosis { get; set; }

        /// <summary>
        /// 医生
        /// </summary>
        public string Doctor { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>
        public string DoctorId { get; set; }

        /// <summary>
        /// 医院
        /// </summary>
        public string Hospital { get; set; }

        /// <summary>
        /// 医院ID
        /// </summary>
        public string HospitalId { get; set; }

        /// <summary>
        /// 药房ID
        /// </summary>
        public string PharmacyId { get; set; }
    }
}
