-- Order and application screens: what their jobs read beyond 01..05.

-- 申请单 tab: the signed-in doctor may write electronic application forms.
INSERT INTO XT_YHCS00 (YGBH00, NAME00, VALUE0) VALUES (1001, 'OG_FRONT_BusinessManagement_xmsqdlr', 'Y');

-- 项目估价 offers the fee items that are priced by their national code (JSXM00 1) and have one.
UPDATE BM_YYSFXM SET JSXM00 = '1', GJBM00 = DECODE(SFXMID, 1, '250101001', 2, '250301001', 3, '210102001', 4, '120400001', 5, '110200001', '110200002');

-- 手术申请: the incision grades an operation line takes.
INSERT INTO BM_QKDJ00 (QKDJBH, QKDJMC) VALUES ('0', '0'), ('1', 'Ⅰ'), ('2', 'Ⅱ'), ('3', 'Ⅲ');

-- 高值耗材 and 项目估价 store what they charge as an order of the add-on item XT_FJGYXMID, which
-- carries the fee line it was given (its own item has none).
INSERT INTO BM_ZLZD00 (ZLXMID, ZLXMBH, ZLXMJC, PYSM00, LBBH00, ZXKS00, SFYX00, TZRQ00) VALUES (8, 'FJ001', '附加收费', 'FJSF', 1, '101', '1', NULL);
INSERT INTO XT_XTCS00 (NAME00, VALUE0) VALUES ('XT_FJGYXMID', '8');
