-- What the host's sign-in reads besides the doctor (src/Program.cs): the departments' interface codes
-- (JKBH01 of the login department, passed to outside programs), and the doctors for whom the signed-in
-- doctor enters orders (YS_DLLRQX, the 医生 list of the workspace): first the empty entry that stands
-- for no proxy, then each doctor and department as "doctor,department".

UPDATE BM_BMBM00 SET JKBH01 = 'KS' || BH0000;

INSERT INTO YS_DLLRQX (YGBH00, BDLYS0, BDLKSH, BDLYSXM, YSKSBH, YSKSMC, YSSZKS, YSLB00, XKH000, CFJB00, MZDJ00, DPDJ00, SJDJ00, GZDJ00, KSSJB0) VALUES
 (1001, NULL, NULL, NULL, '0,0', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL),
 (1001, 1001, 101, '张明', '1001,101', '张明 内科门诊', 101, '1', 'XK1001', '1', '0', '0', '0', '0', NULL),
 (1001, 1002, 102, '李红', '1002,102', '李红 外科门诊', 102, '1', 'XK1002', '1', '0', '0', '0', '0', NULL);

-- the pages the workspace's buttons open (检验报告合并, 360患者视图, 慢病档案): addresses on this machine,
-- with the placeholders the code fills in
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES
 ('YS_JYBGHBURL', 'http://127.0.0.1/jybghb'),
 ('YS_HZ360', 'http://127.0.0.1/hz360?xkh000=[XKH000]&brid00=[BRID00]&ghh000=[GHH000]'),
 ('YS_BADAURL', 'http://127.0.0.1/mbda?brid00=[BRID00]&brzjbh=[BRZJBH]');

-- the hospital of the login department, which the host sets for the module (SystemUtil.HospitalInfo:
-- id, full and short name), and the doctors' practising certificate numbers (BM_YGBM00.YSZJHM)
ALTER TABLE XT_YYXX00 ADD YYMC00 VARCHAR2(100), ADD YYJC00 VARCHAR2(100);
UPDATE XT_YYXX00 SET YYMC00 = '示例市第一人民医院', YYJC00 = '示例一院' WHERE YYID00 = 1;
ALTER TABLE BM_YGBM00 ADD YSZJHM VARCHAR2(100);
UPDATE BM_YGBM00 SET YSZJHM = '11011000000' || YGBH00;
