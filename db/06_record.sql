-- Department 101 in the record-department tree (YS_DZBLBM), as the seed template's DZBLBH names it;
-- 另存模板 files a doctor's template under the node of the doctor's department.
INSERT INTO YS_DZBLBM (BH0000, BMBH00, BMMC00) VALUES ('101', 101, '内科门诊');
