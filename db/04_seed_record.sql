-- Outpatient record templates (YS_MZBLMB) that 新建 offers: one department 初诊 template (MBLBID 1)
-- of the 门诊病历 category (YS_BLZCXM BLXZ00 1) of department 101, with the patient fields the editor
-- fills in. The template chooser (InsTemplateHandler.GetTemplateListAll) also filters on MBLBID,
-- SYJBMC and PYBH00.
ALTER TABLE YS_MZBLMB ADD COLUMN IF NOT EXISTS MBLBID VARCHAR2(100), ADD COLUMN IF NOT EXISTS MBLBMC VARCHAR2(100),
 ADD COLUMN IF NOT EXISTS SYJBMC VARCHAR2(100), ADD COLUMN IF NOT EXISTS PYBH00 NUMBER(18);
INSERT INTO YS_MZBLMB (MBID00, MBLBID, MBLBMC, MBMC00, XMBH00, XMLNR0, MBGS00, CJR000, KSBH00, CJRQ00, YXBZ00, DZBLBH) VALUES
 (1, '1', '初诊', '初诊', '1', '<DocObjContent><Region Reserve2="主诉"><Content_Text>{姓名}（挂号号 {挂号号}）：</Content_Text></Region><Region Reserve2="现病史"><Content_Text></Content_Text></Region><Region Reserve2="既往史"><Content_Text>否认高血压、糖尿病史。</Content_Text></Region><Region Reserve2="过敏史"><Content_Text></Content_Text></Region><Region Reserve2="体格检查"><Content_Text>T：  ℃  P：  次/分  BP：  /  mmHg</Content_Text></Region><Region Reserve2="辅助检查"><Content_Text></Content_Text></Region><Region Reserve2="诊断"><Content_Text></Content_Text></Region><Region Reserve2="处理意见"><Content_Text>医生：{医生}  {日期}</Content_Text></Region></DocObjContent>', '1', 1001, 101, '20260101', '1', '101');

-- 健康信息 (health-information network) stays off: YS_JKXXDZ_NEW 'N'. The 健康信息 button splits
-- JK_JMJKKHQZ (prefix of resident health-card numbers;position) before it looks at the switch.
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES ('YS_JKXXDZ_NEW', 'N'), ('JK_JMJKKHQZ', 'JMJKK');
