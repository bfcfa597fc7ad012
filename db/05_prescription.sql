-- prescriptions: every drug has a smallest-dose factor (ZJJL2J), which the western screen converts as a number
UPDATE BM_YD0000 SET ZJJL2J = 1 WHERE ZJJL2J IS NULL;
