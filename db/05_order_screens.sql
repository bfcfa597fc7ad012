-- Order and application screens: what their jobs read beyond 01..04.

-- The doctor's own department: the exam/lab save reads it as a number (Ysszks).
ALTER TABLE BM_YGBM00 ADD BMBH00 NUMBER(18);
UPDATE BM_YGBM00 SET BMBH00 = 101 WHERE YGBH00 = 1001;

-- Item categories as the order screens name them: lab 4 (the lab selector and the specimen
-- check ask for LBBH00 4), operation 6.
UPDATE BM_TYZD00 SET BH0000 = '6' WHERE ZDMC00 = '诊疗类别' AND BH0000 = '4';
UPDATE BM_TYZD00 SET BH0000 = '4' WHERE ZDMC00 = '诊疗类别' AND BH0000 = '1';
UPDATE BM_ZLZD00 SET LBBH00 = 4 WHERE LBBH00 = 1;
-- Exam 3 and treatment 1: the exam tab lists, quotes and prices body sites of LBBH00 3, the
-- treatment tab takes 1, 2, 5, 7...
UPDATE BM_TYZD00 SET BH0000 = '1' WHERE ZDMC00 = '诊疗类别' AND BH0000 = '3';
UPDATE BM_TYZD00 SET BH0000 = '3' WHERE ZDMC00 = '诊疗类别' AND BH0000 = '2';
UPDATE BM_ZLZD00 SET LBBH00 = 1 WHERE LBBH00 = 3;
UPDATE BM_ZLZD00 SET LBBH00 = 3 WHERE LBBH00 = 2;

-- Specimens: the lab row offers the item's specimens (BM_JYXMBB) and starts on its default
-- (BM_ZLZD00.BBID00); save refuses a lab row without one.
ALTER TABLE BM_JYXMBB ADD BBID00 VARCHAR2(100);
INSERT INTO BM_BBZD00 (BBID00, BBMC00, LBBH00, SFYX00) VALUES ('1', '静脉血', 4, '1'), ('2', '血清', 4, '1'), ('3', '尿液', 4, '1');
INSERT INTO BM_JYXMBB (ZLXMID, BBID00) VALUES (1, '1'), (2, '1'), (2, '2');
UPDATE BM_ZLZD00 SET BBID00 = '1' WHERE ZLXMID IN (1, 2);

-- Operation applications: the database stamps the application date and time; the codes of the
-- operation dictionary are numbers (SS_YWMX00.SSBH00, read with long.Parse).
ALTER TABLE SS_YW0000 ADD SQRQ00 VARCHAR2(8) DEFAULT (DATE_FORMAT(CURRENT_TIMESTAMP, '%Y%m%d'));
ALTER TABLE SS_YW0000 ADD SQSJ00 VARCHAR2(8) DEFAULT (DATE_FORMAT(CURRENT_TIMESTAMP, '%H:%i:%s'));
UPDATE BM_SSZD00 SET SSBH00 = REPLACE(SSBH00, 'SS', '');
-- (replaces 03's VW_SS_YW0000) the application list and form: names of department, doctors,
-- status, the main operation and the patient's age
CREATE OR REPLACE VIEW VW_SS_YW0000 AS SELECT s.*, g.GHH000,
    (SELECT d.BMMC00 FROM BM_BMBM00 d WHERE d.BMBH00 = s.SQKS00) SQKSMC,
    (SELECT y.ZWXM00 FROM BM_YGBM00 y WHERE y.YGBH00 = s.SQYS00) SQYSXM,
    (SELECT y.ZWXM00 FROM BM_YGBM00 y WHERE y.YGBH00 = s.CZY000) CZYXM0,
    (SELECT MIN(m.SSXMJC) FROM SS_YWMX00 m WHERE m.SSDH00 = s.SSDH00 AND m.SFZSS0 = 0) SSMC00,
    DECODE(s.SSZT00, '9', '未提交', '0', '已提交', '3', '已安排', s.SSZT00) SSZTMC,
    TIMESTAMPDIFF(YEAR, s.CSRQ00, CURDATE()) NL0000,
    NULL YZMXID, NULL YJDJH0, NULL ECSSLY, NULL TSHSXM, NULL GYHSXM
    FROM SS_YW0000 s LEFT JOIN SF_BRXXB0 g ON g.GHID00 = s.ZYGHID;

-- Request forms: the chest film and the lab items open a request form when added to one.
INSERT INTO YS_SQDGS0 (SQDID0, SQDH00, SQDMC0, SYBZ00, SQDLX0) VALUES (1, 'JC01', '放射检查申请单', 'Y', '2'), (2, 'JY01', '检验申请单', 'Y', '2');
UPDATE BM_ZLZD00 SET SQDID0 = 1 WHERE ZLXMID = 3;
UPDATE BM_ZLZD00 SET SQDID0 = 2 WHERE ZLXMID IN (1, 2);

-- Fee items offered by the price-estimate screen (ProjectValuation's selector).
DROP TABLE VW_YS_MZSFXM;
CREATE VIEW VW_YS_MZSFXM AS SELECT s.SFXMID, s.XMMC00, s.SFJE00, s.DW0000, s.GJBM00, s.SFSX00, s.SFXX00, s.JSXM00 FROM BM_YYSFXM s;

-- 输血申请 opens the blood bank's request page for the visit: its address with the visit's
-- placeholders (no blood bank system here: an address on this machine).
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES ('YS_SXSQURL', 'http://127.0.0.1:17010/sxsq?brid00=[BRID00]&ghid00=[GHID00]&ksbh00=[BMBH00]&ygbh00=[YGBH00]&ghh000=[GHH000]');

-- Day-surgery registration: the ward the patient is admitted to (an inpatient department, BMXZ00 0).
INSERT INTO BM_BMBM00 (BMBH00, BH0000, BMMC00, PYSM00, BMXZ00, FLAG00, CZBZ00, SFYX00, YYID00) VALUES (401, '401', '内科病区', 'NKBQ', '0', '1', '0', '1', 1);
-- Day-surgery patient list: a registered patient starts in stage 0 (登记), each stage is saved by the
-- record's id; the list shows the visit's patient (the card read filters on it), its number, the
-- patient's name and the stage's name.
ALTER TABLE YS_RJSSBR MODIFY ZT0000 VARCHAR2(100) DEFAULT '0';
CREATE SEQUENCE SQ_YS_RJSSBR_ID0000 START WITH 1 INCREMENT BY 1 NOCACHE;
ALTER TABLE YS_RJSSBR MODIFY ID0000 NUMBER(18) DEFAULT (NEXT VALUE FOR SQ_YS_RJSSBR_ID0000);
-- the database stamps the registration date, which the same-day check and the list's date range read
ALTER TABLE YS_RJSSBR MODIFY CZRQ00 VARCHAR2(100) DEFAULT (DATE_FORMAT(CURRENT_TIMESTAMP, '%Y%m%d'));
CREATE VIEW VW_YS_RJSSBR AS SELECT r.ID0000, r.GHID00, g.BRID00, r.CZRQ00, r.CZKS00, r.CZKSMC, r.CZY000, r.CZYXM0, r.ZT0000, r.ZYKS00, r.ZYKSMC, g.GHH000, NVL(g.XM0000, b.BRXM00) XM0000,
    DECODE(r.ZT0000, '0', '登记', '1', '已术前检查', '2', '已麻醉评估', '3', '已术前评估', '4', '已手术申请', '5', '已手术排台', '6', '已院前宣教', '7', '已入院登记', r.ZT0000) ZTMC00
    FROM YS_RJSSBR r LEFT JOIN SF_BRXXB0 g ON g.GHID00 = r.GHID00 LEFT JOIN BM_BRXXB0 b ON b.BRID00 = g.BRID00;
