-- prescriptions: every drug has a smallest-dose factor (ZJJL2J), which the western screen converts as a number
UPDATE BM_YD0000 SET ZJJL2J = 1 WHERE ZJJL2J IS NULL;
-- a prescription line is saved without a reversal mark; the screens read the mark as text ('+' = reversed)
ALTER TABLE YS_CFMX00 MODIFY CXBZ00 VARCHAR2(100) DEFAULT ' ';
-- prescription print: one header row per saved prescription of the visit
DROP TABLE IF EXISTS VW_YS_CFDY;
CREATE VIEW VW_YS_CFDY AS SELECT CAST(NULL AS DECIMAL(18,4)) BRTZ00, h.CFLSH0, h.GHID00, h.ZDMC00, CAST(NULL AS CHAR(1)) ZB0000, CAST(NULL AS CHAR(1)) ZBBZ00 FROM YS_CFXXB0 h;
