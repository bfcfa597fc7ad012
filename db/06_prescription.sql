-- Prescription jobs: what the narcotic, herbal, family-planning, order-print and reading jobs read beyond 01..05.

-- the narcotic tab (毒麻) for the signed-in doctor, its pharmacy (drug class 3) and a narcotic drug (MZDJ00 1) stocked there
INSERT INTO XT_YHCS00 (YGBH00, NAME00, VALUE0) VALUES (1001, 'OG_FRONT_BusinessManagement_dmcflr', 'Y');
INSERT INTO LYYFBM (BMMC00, YFBMBH, MXID00, YPLB00) VALUES ('门诊西药房', 201, 5, 3);
INSERT INTO BM_YD0000 (YPNM00, YPBM00, YPMC00, YPGG00, JLDW00, MZFYDW, M2J000, F2J000, LBBH00, YPCZFL, FYDJ00, DPDJ00, SJDJ00, MZDJ00, YFID00, PCID00, YYSJ00, YYSJDW,
 TZRQ00, PYSM00, JXBH00, SFPSYY, YBLB00, YBLBMC, CFJB00, GZDJ00, ZJJL2J) VALUES
 (2101, 'YP2101', '盐酸吗啡片', '10mg*10片', 'mg', '盒', '100', 10, 0, '0', '5.00', '0', '0', '1', 1, 3, 3, '天', '20260101', 'YSMFP', '02', 'N', '1', '甲类', '1', '0', 1);
INSERT INTO YF_YPKCXX (YFBMBH, YPNM00, ZTBZ00, PDXH00, LSDJ00, ZHL000, F2J000) VALUES ('201', 2101, '0', '0', '5.00', 10, 10);

-- herbs of the herbal tab are of processing kind 0 (饮片); 甘草, and a second 黄芪 of another grade, stocked in the herbal pharmacy
UPDATE BM_YD0000 SET YPCZFL = '0' WHERE YPNM00 = 5;
INSERT INTO BM_YD0000 (YPNM00, YPBM00, YPMC00, YPGG00, JLDW00, MZFYDW, M2J000, F2J000, LBBH00, YPCZFL, FYDJ00, DPDJ00, SJDJ00, MZDJ00, YFID00, TZRQ00, PYSM00, JXBH00,
 SFPSYY, YBLB00, YBLBMC, CFJB00, GZDJ00, ZJJL2J) VALUES
 (2102, 'YP2102', '甘草', '饮片', 'g', 'g', '1', 1, 2, '0', '0.08', '0', '0', '0', 5, '20260101', 'GC', '09', 'N', '1', '甲类', '1', '0', 1),
 (2103, 'YP2103', '黄芪', '精选饮片', 'g', 'g', '1', 1, 2, '0', '0.20', '0', '0', '0', 5, '20260101', 'HQ', '09', 'N', '1', '甲类', '1', '0', 1);
INSERT INTO YF_YPKCXX (YFBMBH, YPNM00, ZTBZ00, PDXH00, LSDJ00, ZHL000, F2J000) VALUES ('202', 2102, '0', '0', '0.08', 1, 1), ('202', 2103, '0', '0', '0.20', 1, 1);

-- a family-planning drug (SFJSYY 1), whose saved line offers the 计生药品处方笺 (the menu YS_JSYPCFJ shows)
INSERT INTO BM_YD0000 (YPNM00, YPBM00, YPMC00, YPGG00, JLDW00, MZFYDW, M2J000, F2J000, LBBH00, YPCZFL, FYDJ00, DPDJ00, SJDJ00, MZDJ00, YFID00, PCID00, YYSJ00, YYSJDW,
 TZRQ00, PYSM00, JXBH00, SFPSYY, YBLB00, YBLBMC, CFJB00, GZDJ00, ZJJL2J, SFJSYY) VALUES
 (2104, 'YP2104', '左炔诺孕酮片', '0.75mg*2片', 'mg', '盒', '1.5', 2, 0, '0', '15.00', '0', '0', '0', 1, 1, 1, '天', '20260101', 'ZQNYTP', '02', 'N', '1', '甲类', '1', '0', 1, '1');
INSERT INTO YF_YPKCXX (YFBMBH, YPNM00, ZTBZ00, PDXH00, LSDJ00, ZHL000, F2J000) VALUES ('201', 2104, '0', '0', '15.00', 2, 2);
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES ('YS_JSYPCFJ', 'Y');

-- the order list's 打印处方 (the visit's prescriptions printed as orders)
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES ('YS_CFLBYJDYCF', 'Y');

-- the blood-pressure drug (GXYTNB 1), for which YS_XTXYXZ Y asks for a reading on saving
UPDATE BM_YD0000 SET GXYTNB = '1' WHERE YPNM00 = 2;

-- the pharmacy's copy of a prescription as the prescription print reads it where YS_MZCFGSHYFCFYZ is Y;
-- the print adds the hospital's name, the printer, the time and the diagnosis to the header itself
DROP TABLE IF EXISTS VW_PY_BRCF00;
CREATE VIEW VW_PY_BRCF00 AS SELECT c.CFLSH0, c.BRID00, c.GHH000, c.SRRQ00, c.YSXM00, c.CFZJE0 FROM YF_MZCF00 c;
-- the patient's prescription lines (PASS 4.0 takes each other prescription's route and frequency from them; the prescription print its notes)
DROP TABLE IF EXISTS VW_PY_BRCFMX;
CREATE VIEW VW_PY_BRCFMX AS SELECT h.BRID00, h.CFLSH0, m.CFID00, m.YPNM00, m.YPMC00, m.YPYFMC, m.PCMC00, m.YPZSL0 YPZL00, CAST(NULL AS CHAR(1)) SM0000, CAST(NULL AS CHAR(1)) YFSMMC
  FROM YS_CFXXB0 h JOIN YS_CFMX00 m ON m.CFLSH0 = h.CFLSH0;
