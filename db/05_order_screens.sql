-- Order and application screens (issue 12): what their jobs read beyond 01..04.

-- The doctor's own department: the exam/lab save reads it as a number (Ysszks).
ALTER TABLE BM_YGBM00 ADD BMBH00 NUMBER(18);
UPDATE BM_YGBM00 SET BMBH00 = 101 WHERE YGBH00 = 1001;

-- Item categories as the order screens name them: lab 4 (the lab selector and the specimen
-- check ask for LBBH00 4), operation 6.
UPDATE BM_TYZD00 SET BH0000 = '6' WHERE ZDMC00 = '诊疗类别' AND BH0000 = '4';
UPDATE BM_TYZD00 SET BH0000 = '4' WHERE ZDMC00 = '诊疗类别' AND BH0000 = '1';
UPDATE BM_ZLZD00 SET LBBH00 = 4 WHERE LBBH00 = 1;

-- Specimens: the lab row offers the item's specimens (BM_JYXMBB) and starts on its default
-- (BM_ZLZD00.BBID00); save refuses a lab row without one.
ALTER TABLE BM_JYXMBB ADD BBID00 VARCHAR2(100);
INSERT INTO BM_BBZD00 (BBID00, BBMC00, LBBH00, SFYX00) VALUES ('1', '静脉血', 4, '1'), ('2', '血清', 4, '1'), ('3', '尿液', 4, '1');
INSERT INTO BM_JYXMBB (ZLXMID, BBID00) VALUES (1, '1'), (2, '1'), (2, '2');
UPDATE BM_ZLZD00 SET BBID00 = '1' WHERE ZLXMID IN (1, 2);
