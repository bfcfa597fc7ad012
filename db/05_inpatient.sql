-- Inpatient history of the workspace's 住院医嘱 tree: one earlier stay of seed patient 10001 with
-- one long-term (CLBZ00 '0') and one one-time (CLBZ00 '1') order.

INSERT INTO ZY_BRXXB0 (ZYID00, BRID00, BRZT00, CYRQ00) VALUES (9001, 10001, '3', '20261010');
INSERT INTO VW_YS_ZYBRXX_MZDZBL (ZYID00, BRID00, RYRQ00, RYBQMC, ZZYSXM, ZDMC00)
VALUES (9001, 10001, '20261001', '内科病区', '张医生', '社区获得性肺炎');
INSERT INTO VW_YS_YZLL00_MZDZBL (ZYID00, CLBZ00, LB0000, DMBZ00, YZLB00, YPCZFL, LRSJ00, LRRXM0, YZXX00, LYLXX0, ZXRQ00, TYSJ00, YPMC00, PCMC00, YPYFMC, YPYJMC, YPYJNM, YPGG00, JLDW00, MZFYDW, KCDW00, M2J000, F2J000, LSDJ00, YFID00, PCID00, ZQS000, ZQCD00, ZQDW00)
VALUES (9001, '0', '0', '0', 0, '0', '2026-10-01 09:00', '张医生', '阿莫西林胶囊 0.5g 口服 tid', '18粒', '2026-10-01 10:00', '2026-10-08 09:00', '阿莫西林胶囊', 'tid 每日三次', '口服', '阿莫西林胶囊', '1', '0.25g*24粒', 'g', '盒', '盒', 6, 24, 12.5, 1, 3, '3', '1', '日'),
 (9001, '1', '1', '0', 4, NULL, '2026-10-01 09:05', '张医生', '血常规', '1次', '2026-10-01 10:00', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL);
