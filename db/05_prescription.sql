-- prescriptions: every drug has a smallest-dose factor (ZJJL2J), which the western screen converts as a number
UPDATE BM_YD0000 SET ZJJL2J = 1 WHERE ZJJL2J IS NULL;
-- a prescription line is saved without a reversal mark; the screens read the mark as text ('+' = reversed)
ALTER TABLE YS_CFMX00 MODIFY CXBZ00 VARCHAR2(100) DEFAULT ' ';
