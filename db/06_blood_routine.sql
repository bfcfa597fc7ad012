-- Blood routine: what 血常规录入 and 血常规查询 read beyond 01..05.

-- 静脉输液 asks for a blood routine (SFCXCG 1): saving it, where YS_XCGXZ is Y and the campus is
-- 蔡塘, opens 血常规录入 for a patient without a lab result in the last six months.
UPDATE BM_ZLZD00 SET SFCXCG = '1' WHERE ZLXMID = 4;

-- 血常规查询 (OE_BACK_BRXTXY_00006): the records with the patient's and the recorder's names.
CREATE VIEW VW_YS_XCGJL0 AS
SELECT x.ID0000, x.BRID00, NVL(x.BRXM00, b.BRXM00) BRXM00, x.BXB000, x.HXB000, x.XXB000, x.CLRQ00, x.CLYYMC,
       x.JLR000, (SELECT g.ZWXM00 FROM BM_YGBM00 g WHERE g.YGBH00 = x.JLR000) JLRXM0, x.JLRQ00, x.JLSJ00,
       x.SFBY00, x.SFCXDN, x.WDWID0
  FROM YS_XCGJL0 x LEFT JOIN BM_BRXXB0 b ON b.BRID00 = x.BRID00;
