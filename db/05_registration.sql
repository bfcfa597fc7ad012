-- Registration and queue: what the registration dialog offers beyond the seed above.

-- patient priority classes (优先级别) of the registration dialog
INSERT INTO BM_HZLB00 (HZLB00, HZLBMC) VALUES ('0', '普通'), ('1', '优先');
-- the registration classes' consultation-fee items are of the fee kind 诊察费
UPDATE BM_ZLZD00 SET CZXMMC = '诊察费' WHERE ZLXMID IN (5, 6);
