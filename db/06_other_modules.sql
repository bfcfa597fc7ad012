-- Fever, reports, fees and pharmacy screens: what their jobs read beyond 01..05.

-- 收费清单: the fee lines of the patient's visits (prescription lines at their price, order fee
-- lines at their fee item's price); 明细账 lists them all, 收费项目汇总 sums them per item.
CREATE VIEW VW_SF_RQDMX0 AS
SELECT h.BRID00, h.GHH000, h.SRRQ00 SFRQ00, m.YPMC00 XMMC00, m.YPGG00 GG0000, m.CFDW00 DW0000,
       m.YPZSL0 SL0000, m.LSDJ00 DJ0000, m.LSDJ00 * m.YPZSL0 JE0000
  FROM YS_CFXXB0 h JOIN YS_CFMX00 m ON m.CFLSH0 = h.CFLSH0
 WHERE NVL(h.CFZT00, '0') <> '6'
UNION ALL
SELECT y.BRID00, y.ZYHGHH, y.KDRQ00, NVL(j.XMMC00, s.XMMC00), NULL, s.DW0000, j.SL0000, s.SFJE00, s.SFJE00 * j.SL0000
  FROM YJ_YW0000 y JOIN YJ_YWJJ00 j ON j.YJDJH0 = y.YJDJH0 LEFT JOIN BM_YYSFXM s ON s.SFXMID = j.SFXMID
 WHERE NVL(y.XMZT00, '0') <> '6';
CREATE VIEW VW_SF_RQD000_MZDZBL AS SELECT * FROM VW_SF_RQDMX0;
CREATE VIEW VW_SF_RQDMX0_MZDZBL AS
SELECT BRID00, XMMC00, DW0000, DJ0000, SUM(SL0000) SL0000, SUM(JE0000) JE0000 FROM VW_SF_RQDMX0 GROUP BY BRID00, XMMC00, DW0000, DJ0000;

-- 理疗登记本: the rehabilitation/physiotherapy orders (items coded Z009019..., as the order check
-- names them) with the patient, the visit's diagnoses and the ordering doctor.
INSERT INTO BM_ZLZD00 (ZLXMID, ZLXMBH, ZLXMJC, PYSM00, LBBH00, ZXKS00, SFYX00, TZRQ00) VALUES
 (7, 'Z009019001', '中频脉冲电治疗', 'ZPMCDZL', 1, '101', '1', '20260101');
INSERT INTO BM_YYSFXM (SFXMID, XMMC00, DW0000, SFJE00, TZRQ00, WDWBH0) VALUES (7, '中频脉冲电治疗', '次', '25.00', NULL, '1');
INSERT INTO XT_ZLSFGX (ZLXMID, SFXMID) VALUES (7, 7);
CREATE VIEW VW_YS_LLDJB0 AS
SELECT y.YJDJH0, y.KDRQ00, y.ZYHGHH GHH000, y.KDYS00, y.KDYSXM,
       b.BRXM00, b.YBID00, (SELECT GROUP_CONCAT(d.ZDMC00 SEPARATOR ',') FROM YS_BRZDXX d WHERE d.GHID00 = NVL(y.GHID00, y.ZYGHID)) JBMC00,
       z.ZLXMJC || '×' || CAST(y.SL0000 AS DOUBLE) XMMCSL, y.BWMC00 JTBWMD, NULL HZQM00
  FROM YJ_YW0000 y JOIN BM_ZLZD00 z ON z.ZLXMID = y.ZLXMID LEFT JOIN BM_BRXXB0 b ON b.BRID00 = y.BRID00
 WHERE z.ZLXMBH LIKE 'Z009019%' AND NVL(y.XMZT00, '0') <> '6';

-- 发热症状上报: the fever symptoms of the 通用 panel (group 1) and their diagnosis codes.
INSERT INTO BM_TYZD00 (BZ0000, XSXH00, ZDMC00, BH0000, YXBZ00) VALUES
 ('发热诊断编码', '1', '头痛', 'R51', '1'), ('发热诊断编码', '1', '头晕', 'R42', '1'), ('发热诊断编码', '1', '心悸', 'R00.2', '1'),
 ('发热诊断编码', '1', '胸痛', 'R07.4', '1'), ('发热诊断编码', '1', '胸闷', 'R07.8', '1'), ('发热诊断编码', '1', '咳嗽', 'R05', '1'),
 ('发热诊断编码', '1', '咳痰', 'R09.3', '1'), ('发热诊断编码', '1', '呼吸困难', 'R06.0', '1'), ('发热诊断编码', '1', '多饮', 'R63.1', '1'),
 ('发热诊断编码', '1', '多尿', 'R35', '1'), ('发热诊断编码', '1', '体重下降', 'R63.4', '1'), ('发热诊断编码', '1', '乏力', 'R53', '1'),
 ('发热诊断编码', '1', '关节肿痛', 'M25.5', '1'), ('发热诊断编码', '1', '视力模糊', 'H53.8', '1'), ('发热诊断编码', '1', '四肢麻木', 'R20.2', '1'),
 ('发热诊断编码', '1', '消瘦', 'R64', '1'), ('发热诊断编码', '1', '尿痛', 'R30.0', '1'), ('发热诊断编码', '1', '便秘', 'K59.0', '1'),
 ('发热诊断编码', '1', '腹泻', 'R19.7', '1'), ('发热诊断编码', '1', '恶心呕吐', 'R11', '1'), ('发热诊断编码', '1', '眼花', 'H53.1', '1'),
 ('发热诊断编码', '1', '耳鸣', 'H93.1', '1'), ('发热诊断编码', '1', '发热', 'R50.9', '1'), ('发热诊断编码', '1', '鼻衄', 'R04.0', '1'),
 ('发热诊断编码', '1', '浮肿', 'R60.9', '1'), ('发热诊断编码', '1', '多食', 'R63.2', '1'), ('发热诊断编码', '1', '皮疹', 'R21', '1'),
 ('发热诊断编码', '1', '其他', 'R69', '1');

-- the pharmacy's copy of today's prescriptions of the first two visits (not yet charged), which
-- 处方发送 sends and 药品不良反应报告 offers as suspect drugs
INSERT INTO YF_MZCF00 (CFLSH0, CFZJE0, BRID00, GHID00, GHH000, SRRQ00, CFZT00, YSXM00)
SELECT '50011', 39.30, BRID00, GHID00, GHH000, GHRQ00, '0', '张明' FROM SF_BRXXB0 WHERE GHID00 = 5001 UNION ALL
SELECT '50012', 9.60, BRID00, GHID00, GHH000, GHRQ00, '0', '张明' FROM SF_BRXXB0 WHERE GHID00 = 5001 UNION ALL
SELECT '50021', 18.00, BRID00, GHID00, GHH000, GHRQ00, '0', '张明' FROM SF_BRXXB0 WHERE GHID00 = 5002;
INSERT INTO YF_MZCFMX (CFID00, CFLSH0, YPNM00, YPMC00, YPGG00, CSL000, JLDW00, YPYFMC, PCMC00, YPZSL0, CFDW00)
VALUES (500111, '50011', 1, '阿莫西林胶囊', '0.25g*24粒', 0.5, 'g', '口服', 'tid 每日三次', 1, '盒'),
 (500112, '50011', 4, '连花清瘟胶囊', '0.35g*24粒', 1.4, 'g', '口服', 'tid 每日三次', 1, '盒'),
 (500121, '50012', 3, '0.9%氯化钠注射液', '250ml', 250, 'ml', '静脉滴注', 'qd 每日一次', 3, '瓶'),
 (500211, '50021', 2, '硝苯地平缓释片', '10mg*30片', 10, 'mg', '口服', 'bid 每日两次', 1, '盒');
-- the same prescriptions as the doctor saved them (YS_CFXXB0, YS_CFMX00), by which 发药 and the visit's lists find them
INSERT INTO YS_CFXXB0 (CFLSH0, BRID00, BRXM00, GHID00, GHH000, GHKS00, SSKS00, SRRQ00, SRSJ00, CFZT00, YPDLBH, CFXZ00, YFBMBH, YSGZH0, CFZJE0)
SELECT f.CFLSH0, f.BRID00, g.XM0000, f.GHID00, f.GHH000, g.GHKS00, g.GHKS00, f.SRRQ00, g.GHSJ00, f.CFZT00, '0', '0', 201, 1001, f.CFZJE0
  FROM YF_MZCF00 f JOIN SF_BRXXB0 g ON g.GHID00 = f.GHID00 WHERE f.CFLSH0 IN ('50011', '50012', '50021');
INSERT INTO YS_CFMX00 (CFID00, CFLSH0, YPNM00, YPMC00, YPGG00, CSL000, JLDW00, YPYFMC, YFID00, PCMC00, PCID00, YPZSL0, CFDW00, LSDJ00, GHH000, CZY000, CZYKS0)
SELECT m.CFID00, m.CFLSH0, m.YPNM00, m.YPMC00, m.YPGG00, m.CSL000, m.JLDW00, m.YPYFMC, y.YFID00, m.PCMC00, p.PCID00, m.YPZSL0, m.CFDW00, d.FYDJ00, h.GHH000, 1001, 101
  FROM YF_MZCFMX m JOIN YS_CFXXB0 h ON h.CFLSH0 = m.CFLSH0 JOIN BM_YD0000 d ON d.YPNM00 = m.YPNM00
  LEFT JOIN BM_YPYF00 y ON y.YPYFMC = m.YPYFMC LEFT JOIN BM_PC0000 p ON p.PCMC00 = m.PCMC00;
