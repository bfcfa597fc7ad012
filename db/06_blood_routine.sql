-- Blood routine (issue 31): what 血常规录入 reads beyond 01..05.

-- 静脉输液 asks for a blood routine (SFCXCG 1): saving it, where YS_XCGXZ is Y and the campus is
-- 蔡塘, opens 血常规录入 for a patient without a lab result in the last six months.
UPDATE BM_ZLZD00 SET SFCXCG = '1' WHERE ZLXMID = 4;

