-- Registration and queue: what the registration dialog offers beyond the seed above.

-- patient priority classes (优先级别) of the registration dialog
INSERT INTO BM_HZLB00 (HZLB00, HZLBMC) VALUES ('0', '普通'), ('1', '优先');
-- the registration classes' consultation-fee items are of the fee kind 诊察费
UPDATE BM_ZLZD00 SET CZXMMC = '诊察费' WHERE ZLXMID IN (5, 6);

-- 转诊: the doctors of a department (VW_YS_MZCFYS filtered on BMBH00, which db/05_order_screens.sql adds)
CREATE OR REPLACE VIEW VW_YS_MZCFYS AS SELECT y.YGBH00, y.ZWXM00, y.BMBH00 FROM BM_YGBM00 y;
UPDATE BM_YGBM00 SET BMBH00 = 102 WHERE YGBH00 = 1002;
-- special diseases (特殊病种) of self-paying patients (YBZXLB '0'), outpatient (MZZYBZ '0') or both ('2')
INSERT INTO BM_TSBZB0 (BH0000, MC0000, YBZXLB, SFYX00, MZZYBZ) VALUES
 ('01', '高血压病', '0', '1', '0'), ('02', '糖尿病', '0', '1', '2'), ('03', '慢性肾病', '0', '1', '0'), ('09', '住院专病', '0', '1', '1');
-- the longest validity of a registration (变更挂号有效天数)
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES ('XT_GHMAXYXTS', '7');
-- 信息登记: nationalities, ethnic groups and the address tree (ZDLB00 1 province, 2 city, 3 district under SJIDH0)
INSERT INTO XT_GJ0000 (DM0000, MC0000, PYSM00) VALUES ('156', '中国', 'ZG'), ('392', '日本', 'RB'), ('840', '美国', 'MG');
INSERT INTO XT_MZ0000 (DM0000, MC0000, PYSM00) VALUES ('01', '汉族', 'HZ'), ('08', '壮族', 'ZZ'), ('11', '满族', 'MZ');
INSERT INTO VM_BM_BRXXZD (BSFIDH, ZDLB00, MC0000, SJIDH0) VALUES
 ('11', 1, '北京市', NULL), ('35', 1, '福建省', NULL),
 ('1101', 2, '北京市辖区', '11'), ('3501', 2, '福州市', '35'), ('3502', 2, '厦门市', '35'),
 ('110101', 3, '东城区', '1101'), ('110105', 3, '朝阳区', '1101'), ('350102', 3, '鼓楼区', '3501'), ('350203', 3, '思明区', '3502'), ('350206', 3, '湖里区', '3502');
-- the registrations carry the patient's record number (BRBLH0), as the registration save stores it
UPDATE SF_BRXXB0 g SET BRBLH0 = (SELECT b.BRBLH0 FROM BM_BRXXB0 b WHERE b.BRID00 = g.BRID00);
