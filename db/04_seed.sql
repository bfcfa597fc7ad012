-- Small synthetic seed: one hospital and campus, a few departments, the doctor the start signs in
-- (YGBH00 1001 in department 101, as in src/App.config), dictionaries, system parameters with every
-- outside integration switched off, registration classes, drugs, usages, frequencies, items with
-- prices, ICD codes, and three patients registered today (dates are taken at load time; the start
-- script reloads the database on a new day).

INSERT INTO XT_YYXX00 (YYID00) VALUES (1);
INSERT INTO XT_YQIPD0 (WDWID0, YQMC00, YYID00) VALUES ('1', '蔡塘', 1);

-- BMXZ00 kind: 1 clinic, 3 pharmacy, J medical technology; FLAG00 '1' in use, CZBZ00 '2' cancelled
INSERT INTO BM_BMBM00 (BMBH00, BH0000, BMMC00, PYSM00, BMXZ00, FLAG00, CZBZ00, SFYX00, YYID00) VALUES
 (101, '101', '内科门诊', 'NKMZ', '1', '1', '0', '1', 1), (102, '102', '外科门诊', 'WKMZ', '1', '1', '0', '1', 1), (103, '103', '儿科门诊', 'EKMZ', '1', '1', '0', '1', 1),
 (201, '201', '门诊西药房', 'MZXYF', '3', '1', '0', '1', 1), (202, '202', '门诊中药房', 'MZZYF', '3', '1', '0', '1', 1),
 (301, '301', '检验科', 'JYK', 'J', '1', '0', '1', 1), (302, '302', '放射科', 'FSK', 'J', '1', '0', '1', 1);

INSERT INTO BM_YGBM00 (YGBH00, ZWXM00, YSLB00, ZLDJ00, WDWBH0, SFZBH0, PYSM00, XKH000, SSDJ00) VALUES
 (1001, '张明', '1', '1', '1', '110101198001010011', 'ZM', 'XK1001', '3'), (1002, '李红', '1', '1', '1', '110101198502020022', 'LH', 'XK1002', NULL);

INSERT INTO BM_GHLBB0 (LBBH00, LBMC00, SFJZLB) VALUES (1, '普通门诊', 'N'), (2, '专家门诊', 'N'), (3, '急诊', 'Y');

INSERT INTO BM_TYZD00 (ZDMC00, BH0000, MC0000, YXBZ00, XSXH00) VALUES
 ('证件类型', '01', '居民身份证', '1', '1'), ('证件类型', '03', '护照', '1', '2'), ('证件类型', '99', '其他', '1', '3'),
 ('用药类别', '0', '西药', '1', '1'), ('用药类别', '1', '中成药', '1', '2'),
 ('草药方配送方式', '0', '自取', '1', '1'), ('草药方配送方式', '1', '配送到家', '1', '2'),
 ('煎药方式', '1', '自煎', '1', '1'), ('煎药方式', '2', '代煎', '1', '2'),
 ('流行病学史', '0', '无', '1', '1'), ('流行病学史', '1', '近14天有发热病人接触史', '1', '2'),
 ('科室门诊挂号类别', '101', '1', '1', '1'),
 ('诊疗类别', '1', '检验', '1', '1'), ('诊疗类别', '2', '检查', '1', '2'), ('诊疗类别', '3', '治疗', '1', '3'),
 ('诊疗类别', '4', '手术', '1', '4'), ('诊疗类别', '9', '挂号', '1', '9'),
 ('血压体温范围', 'TW', '35-42', '1', '1'), ('血压体温范围', 'SSY', '60-250', '1', '2');
-- the patient information form shows the short name of the document type (BZ0000) and the marital statuses (XT_ZD0000 HYZK00)
UPDATE BM_TYZD00 SET BZ0000 = DECODE(BH0000, '01', '身份证', MC0000) WHERE ZDMC00 = '证件类型';
INSERT INTO XT_ZD0000 (ZDBM00, DM0000, VALUE0, YXBZ00) VALUES ('HYZK00', '1', '未婚', '1'), ('HYZK00', '2', '已婚', '1');

-- system parameters: features of the plain workstation on, outside integrations off
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES
 ('YS_HZYYJK', 'N'), ('YS_PASSXTBB', '0'), ('YS_MKJSD', 'N'), ('YS_SFKQYJZC', 'N'), ('YS_ISUSECFSH', 'N'),
 ('YS_ISQYHZJKJYCF', 'N'), ('YS_SFQYMST', 'N'), ('YS_SFQYDZQB', '0'), ('YS_SFDYAMJK', 'N'), ('YS_SFQYDZJKK', 'N'),
 ('YS_JCJYHRJK', 'N'), ('YS_SFQYSXZZ', 'N'), ('YS_SFQYSXZZGN', 'N'), ('YS_SFQYRTSXZZ', 'N'), ('YS_YLZSXZZJK', 'N'),
 ('YS_SQKSLZCFGN', 'N'), ('YS_YTWJZFK', 'N'), ('YS_MCDEX_ENABLED', 'N'), ('YS_SFQYJHMKDZBL', 'N'), ('YS_QYYJFZKSBH', 'N'),
 ('YS_SFQYPBGHXZ', 'N'), ('YS_SFQYECGH', 'N'), ('YS_SFQYTCGN', 'N'), ('YS_FRFZDJB', 'N'), ('YS_YQGHTK', 'N'),
 ('YS_GHTCGZBDPCB', 'N'), ('YS_SFKQZJCZ', 'N'), ('YS_ZJJSDYCJ', 'N'), ('YS_LHYYMZDKYCXJK', 'N'), ('YS_MTYWJK', 'N'),
 ('YS_HISJK', 'N'), ('YS_QYZYJKK', 'N'), ('YS_XMSQDURL', 'N'), ('XT_HISXTDBB', '9.0'), ('YS_CFIDQDSC', 'Y'),
 ('YS_XMLHYYJZJKURLDZ', 'http://127.0.0.1:17010'), ('YS_MZYSJZGNCSYYID', '0001');

INSERT INTO BM_YPYF00 (YFID00, YPYFMC, PYSM00, MZZYBZ, ORDER0) VALUES (1, '口服', 'KF', '0', 1), (2, '静脉滴注', 'JMDZ', '0', 2),
 (3, '肌内注射', 'JNZS', '0', 3), (4, '外用', 'WY', '0', 4), (5, '水煎服', 'SJF', '0', 5);
INSERT INTO BM_PS0000 (PSDM00, PSMC00, YXBZ00) VALUES ('1', '皮试', '1'), ('2', '免试', '1'), ('3', '续用', '1');
INSERT INTO BM_YPYFSM (YFSMMC, DJLTS0, YFSMID) VALUES ('饭前服', '1', '1'), ('饭后服', '1', '2'), ('睡前服', '1', '3');
INSERT INTO BM_PC0000 (PCID00, PCMC00, ZQCD00, ZQDW00, ZQCS00) VALUES
 (1, 'qd 每日一次', '1', '日', '1'), (2, 'bid 每日两次', '1', '日', '2'), (3, 'tid 每日三次', '1', '日', '3'), (4, 'qn 每晚一次', '1', '日', '1');

-- drugs (LBBH00 0 western, 1 patent, 2 herbal; FYDJ00 the price; MZDJ00/DPDJ00/SJDJ00 narcotic, toxic and
-- psychotropic grades, 0 for none), stock in the pharmacies 201 and 202
INSERT INTO BM_YD0000 (YPNM00, YPBM00, YPMC00, YPGG00, JLDW00, MZFYDW, M2J000, F2J000, LBBH00, YPCZFL, FYDJ00, DPDJ00, SJDJ00, YFID00, TZRQ00, YPSYSM) VALUES
 (1, 'YP0001', '阿莫西林胶囊', '0.25g*24粒', 'g', '盒', '6', 24, 0, '0', '12.50', '0', '0', 1, '20260101', '口服，成人一次0.5g，每6～8小时1次。'),
 (2, 'YP0002', '硝苯地平缓释片', '10mg*30片', 'mg', '盒', '300', 30, 0, '0', '18.00', '0', '0', 1, '20260101', '口服，一次10～20mg，一日2次。'),
 (3, 'YP0003', '0.9%氯化钠注射液', '250ml', 'ml', '瓶', '250', 1, 0, '0', '3.20', '0', '0', 2, '20260101', '静脉滴注。'),
 (4, 'YP0004', '连花清瘟胶囊', '0.35g*24粒', 'g', '盒', '8.4', 24, 1, '0', '26.80', '0', '0', 1, '20260101', '口服，一次4粒，一日3次。'),
 (5, 'YP0005', '黄芪', '饮片', 'g', 'g', '1', 1, 2, '1', '0.12', '0', '0', 5, '20260101', '煎服。');
INSERT INTO YF_YPKCXX (YFBMBH, YPNM00, ZTBZ00, PDXH00, LSDJ00, ZHL000, F2J000) VALUES
 ('201', 1, '0', '0', '12.50', 24, 24), ('201', 2, '0', '0', '18.00', 30, 30), ('201', 3, '0', '0', '3.20', 1, 1),
 ('201', 4, '0', '0', '26.80', 24, 24), ('202', 5, '0', '0', '0.12', 1, 1);

-- exam, lab and treatment items with their fee items and prices
INSERT INTO BM_ZLZD00 (ZLXMID, ZLXMBH, ZLXMJC, PYSM00, LBBH00, ZXKS00, SFYX00, TZRQ00) VALUES
 (1, 'JY001', '血常规', 'XCG', 1, '301', '1', '20260101'), (2, 'JY002', '肝功能', 'GGN', 1, '301', '1', '20260101'),
 (3, 'JC001', '胸部正位片', 'XBZWP', 2, '302', '1', '20260101'), (4, 'ZL001', '静脉输液', 'JMSY', 3, '101', '1', '20260101'),
 (5, 'GH001', '普通门诊诊查', 'PTMZZC', 9, '101', '1', '20260101'), (6, 'GH002', '专家门诊诊查', 'ZJMZZC', 9, '101', '1', '20260101');
INSERT INTO BM_YYSFXM (SFXMID, XMMC00, DW0000, SFJE00, TZRQ00, WDWBH0) VALUES
 (1, '血细胞分析', '次', '20.00', NULL, '1'), (2, '肝功能检测', '次', '45.00', NULL, '1'),
 (3, 'X线摄影', '次', '60.00', NULL, '1'), (4, '静脉输液', '次', '8.00', NULL, '1'),
 (5, '普通门诊诊查费', '次', '10.00', NULL, '1'), (6, '专家门诊诊查费', '次', '30.00', NULL, '1');
INSERT INTO XT_ZLSFGX (ZLXMID, SFXMID) VALUES (1, 1), (2, 2), (3, 3), (4, 4), (5, 5), (6, 6);
-- registration classes and their consultation-fee items
INSERT INTO BM_GHXMDY (LBBH00, ZLXMID, SYBZ00) VALUES (1, 5, 'Y'), (2, 6, 'Y'), (3, 5, 'Y');

INSERT INTO XT_ICD900 (ICD900, JBMC00, SYBZ00, PYSM00) VALUES
 ('I10.x00', '高血压病（原发性）', 'Y', 'GXYB'), ('J06.900', '急性上呼吸道感染', 'Y', 'JXSHXDGR'), ('E11.900', '2型糖尿病', 'Y', '2XTNB'), ('K29.700', '胃炎', 'Y', 'WY');

-- patients, cards, accounts
INSERT INTO BM_BRXXB0 (BRID00, BRXM00, BRXB00, BRCSRQ, BRZJLX, BRZJBH, BRLXDH, BRJTDZ, BRBLH0, FBBH00, FBMC00, SFYD00, SFJZFP) VALUES
 (10001, '王小明', '男', '19750312', '01', '110101197503120039', '13800000001', '示例市示例路1号', 'BL10001', 1, '自费', '0', '0'),
 (10002, '陈丽', '女', '19880706', '01', '110101198807060041', '13800000002', '示例市示例路2号', 'BL10002', 1, '自费', '0', '0'),
 (10003, '赵子轩', '男', '20180921', '01', '110101201809210052', '13800000003', '示例市示例路3号', 'BL10003', 1, '自费', '0', '0');
-- cards in use have ZT0000 '1'; the card reader's number (App.config IckCardNo) is ICKH00
INSERT INTO IC_YHXX00 (BRID00, ICKH00, KMH000, ZT0000) VALUES (10001, 'IC10001', 'K10001', '1'), (10002, 'IC10002', 'K10002', '1'), (10003, 'IC10003', 'K10003', '1');
INSERT INTO SF_BRZHXX (BRID00, ZYE000, YXQFJE, SFDJ00, TYJE00) VALUES (10001, 500, '0', '0', 0), (10002, 200, '0', '0', 0), (10003, 50, '0', '0', 0);

-- today's registrations with the signed-in doctor (THBZ00 '1' valid, '0' refunded), and their queue rows
INSERT INTO SF_BRXXB0 (GHID00, GHH000, BRID00, XM0000, GHKS00, GHLB00, GHRQ00, GHSJ00, JZKS00, JZYS00, JZYSXM, THBZ00, SFCZ00, GHJE00)
SELECT 5000 + BRID00 - 10000, TO_CHAR(SYSDATE, 'yyyymmdd') || '000' || (BRID00 - 10000), BRID00, BRXM00, 101, 1,
       TO_CHAR(SYSDATE, 'yyyymmdd'), '08:0' || (BRID00 - 10000) || ':00', 101, 1001, '张明', '1', '0', 10
  FROM BM_BRXXB0;
-- registrations saved at the desk (SFBC00 1), no prescription amount yet
UPDATE SF_BRXXB0 SET SFBC00 = '1', ZCFJE0 = 0;
-- today's number source of the doctor (window 1), which the queue rows belong to
INSERT INTO SF_YSGHHB (GHHBID, GHKSBH, GHYSBH, GHMZSJ, GHQSSJ, GHJSSJ, GHXHS0, TZBZ00, CKBH00, YYMC00, GHLB00)
VALUES (1, '101', 1001, TO_CHAR(SYSDATE, 'yyyymmdd'), '00:00:00', '23:59:59', 50, '0', 1, '内科1诊室', 1);
-- the doctor's number source 2 for tomorrow and its appointment numbers (预约挂号登记)
INSERT INTO SF_YSGHHB (GHHBID, GHKSBH, GHYSBH, GHMZSJ, GHQSSJ, GHJSSJ, GHXHS0, TZBZ00, CKBH00, YYMC00)
VALUES (2, '101', 1001, TO_CHAR(DATE_ADD(SYSDATE, INTERVAL 1 DAY), 'yyyymmdd'), '08:00:00', '12:00:00', 3, '0', 1, '内科1诊室');
INSERT INTO YS_HBHZXH (GHHBID, HZXH00, YYH000, HZQSSJ, YYBZ00, YYBZMC, YYKSMC)
SELECT 2, CAST(n AS CHAR), n, DECODE(n, 1, '08:30:00', 2, '09:00:00', '09:30:00'), '0', '可预约', '内科门诊'
FROM (SELECT 1 n FROM DUAL UNION ALL SELECT 2 FROM DUAL UNION ALL SELECT 3 FROM DUAL) t;
INSERT INTO SF_HZBR00 (GHH000, BRID00, GHKS00, GHYS00, HZQSRQ, HZZT00, HZXH00, HZXHMC, DLXH00, ID0000, GHHBID)
SELECT GHH000, BRID00, GHKS00, JZYS00, GHRQ00, '0', CAST(GHID00 - 5000 AS CHAR), CAST(GHID00 - 5000 AS CHAR) || '号', CAST(GHID00 - 5000 AS CHAR), GHID00, 1 FROM SF_BRXXB0;

-- drugs: search codes, a default frequency and days, skin test for the antibiotic
UPDATE BM_YD0000 SET PYSM00 = DECODE(YPNM00, 1, 'AMXLJN', 2, 'XBDPHSP', 3, 'LHNZSY', 4, 'LHQWJN', 5, 'HQ'),
       JXBH00 = DECODE(YPNM00, 1, '01', 2, '02', 3, '03', 4, '01', 5, '09'), PCID00 = 3, YYSJ00 = 3, YYSJDW = '天',
       SFPSYY = DECODE(YPNM00, 1, 'Y', 'N'), YBLB00 = '1', YBLBMC = '甲类', MZDJ00 = '0', CFJB00 = '1', GZDJ00 = '0';

-- medical-record item, operations and their grades
INSERT INTO YS_BLZCXM (BLXZ00, XMMC00, SFWY00, ISSINGLEPAGE) VALUES ('1', '门诊病历', '0', '1');
INSERT INTO VW_BM_MZZD00_ZYDZBL (MZBH00, MZMC00) VALUES ('1', '局部麻醉'), ('2', '椎管内麻醉'), ('3', '全身麻醉');
INSERT INTO BM_SSDJ00 (SSDJBH, SSDJMC) VALUES ('1', '一级手术'), ('2', '二级手术'), ('3', '三级手术');
INSERT INTO BM_SSZD00 (SSBH00, SSMC00, SSDJBH, PYSM00, WBSM00, SFYX00) VALUES
 ('SS001', '体表肿物切除术', '1', 'TBZWQCS', 'WGEBAS', '1'), ('SS002', '清创缝合术', '1', 'QCFHS', 'IWXWS', '1'),
 ('SS003', '腹腔镜胆囊切除术', '3', 'FQJDNQCS', 'EEQEBA', '1');

-- a skin test of the first patient: amoxicillin, negative, recorded yesterday by the injection room
INSERT INTO YJ_BRGMJL (BRID00, YPNM00, YPMC00, JGMS00, ZCBZ00, BGKSBH, BGRXM0, JLRQ00, JLSJ00, BZ0000)
VALUES (10001, 1, '阿莫西林胶囊', '阴性(-)', '1', '101', '李红', TO_CHAR(SYSDATE - INTERVAL 1 DAY, 'yyyymmdd'), '09:30:00', '皮试20分钟无红肿');

-- the pharmacies that dispense each drug class (0 western, 1 patent, 4 other: western pharmacy; 2 herbal)
INSERT INTO LYYFBM (BMMC00, YFBMBH, MXID00, YPLB00) VALUES
 ('门诊西药房', 201, 1, 0), ('门诊西药房', 201, 2, 1), ('门诊西药房', 201, 3, 4), ('门诊中药房', 202, 4, 2);

-- the signed-in doctor's front-end rights: the order tabs of the workspace
INSERT INTO XT_YHCS00 (YGBH00, NAME00, VALUE0) VALUES
 (1001, 'OG_FRONT_BusinessManagement_xycflr', 'Y'), (1001, 'OG_FRONT_BusinessManagement_zcycflr', 'Y'),
 (1001, 'OG_FRONT_BusinessManagement_cycflr', 'Y'), (1001, 'OG_FRONT_BusinessManagement_jyxmlr', 'Y'),
 (1001, 'OG_FRONT_BusinessManagement_jcxmlr', 'Y'), (1001, 'OG_FRONT_BusinessManagement_zldxmlr', 'Y');

-- prescription save: no restricted usages for emergency drugs
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES ('YS_JZYFYYTSXZ', 'N');
