-- Functions Oracle has and MariaDB's ORACLE mode lacks, the SF_* functions the client's SQL calls
-- (each computed from the tables), the external EMR's view behind the @JHEMR link (the server
-- rewrites v_jhemrfile@JHEMR to JHEMR.v_jhemrfile) and dbms_lob.substr.
DELIMITER //

CREATE OR REPLACE FUNCTION TO_NUMBER(p_value VARCHAR2) RETURN DOUBLE AS
BEGIN
  RETURN p_value + 0;
END;
//

-- Oracle date masks (YYYY MM DD HH24 MI SS) to MariaDB's
CREATE OR REPLACE FUNCTION TO_DATE(p_value VARCHAR2, p_format VARCHAR2) RETURN DATETIME AS
  v_format VARCHAR2(100);
BEGIN
  v_format := REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(REPLACE(UPPER(p_format),
    'YYYY', '%Y'), 'MM', '%m'), 'DD', '%d'), 'HH24', '%H'), 'MI', '%i'), 'SS', '%s');
  RETURN STR_TO_DATE(TRIM(p_value), TRIM(v_format));
END;
//

-- a part of a text counted in bytes (Oracle SUBSTRB)
CREATE OR REPLACE FUNCTION SUBSTRB(p_value VARCHAR2, p_start INT, p_length INT) RETURN VARCHAR2 AS
BEGIN
  RETURN CONVERT(SUBSTRING(CONVERT(p_value USING binary), p_start, p_length) USING utf8mb4);
END;
//

-- outpatient available balance: account balances plus allowed overdraft, frozen accounts left out
CREATE OR REPLACE FUNCTION SF_YS_MZKYJE(p_brid00 VARCHAR2) RETURN DECIMAL(18,2) AS
  v_amount DECIMAL(18,2);
BEGIN
  SELECT NVL(SUM(NVL(ZYE000, 0) + NVL(YXQFJE, 0)), 0) INTO v_amount
    FROM SF_BRZHXX WHERE BRID00 = p_brid00 AND NVL(SFDJ00, '0') NOT IN ('1', 'Y');
  RETURN v_amount;
END;
//

-- part of the available balance a registration fee may be taken from (never below zero)
CREATE OR REPLACE FUNCTION SF_YS_MZGHDKJE(p_brid00 VARCHAR2) RETURN DECIMAL(18,2) AS
BEGIN
  RETURN GREATEST(SF_YS_MZKYJE(p_brid00), 0);
END;
//

-- allergy text of a patient: the valid allergy records, joined
CREATE OR REPLACE FUNCTION SF_XT_BRGMJL_DZBL(p_type VARCHAR2, p_brid00 VARCHAR2) RETURN VARCHAR2(2000) AS
  v_text VARCHAR2(2000);
BEGIN
  SELECT GROUP_CONCAT(MC0000 ORDER BY LRRQ00 SEPARATOR ',') INTO v_text
    FROM BM_BRGMXX WHERE BRID00 = p_brid00 AND NVL(SFYX00, '1') IN ('1', 'Y');
  RETURN v_text;
END;
//

-- medical-assistance notice: the patient's identity number on the valid assistance list
CREATE OR REPLACE FUNCTION SF_XT_GETBRJZDXXX(p_brid00 VARCHAR2, p_ghid00 VARCHAR2, p_type NUMBER) RETURN VARCHAR2(2000) AS
  v_text VARCHAR2(2000);
BEGIN
  SELECT GROUP_CONCAT(j.BRXM00 || '：' || j.MZLY00 SEPARATOR ';') INTO v_text
    FROM BM_MZJZBR j, BM_BRXXB0 b
   WHERE b.BRID00 = p_brid00 AND j.BRSFZH = b.BRZJBH AND NVL(j.YXBZ00, '1') IN ('1', 'Y');
  RETURN v_text;
END;
//

-- other patient facts shown at card reading: poverty-relief patient
CREATE OR REPLACE FUNCTION SF_XT_SHOWOTHER_BRXX00_MZDZBL(p_a VARCHAR2, p_b VARCHAR2, p_c NUMBER, p_brid00 VARCHAR2, p_e VARCHAR2) RETURN VARCHAR2(2000) AS
  v_text VARCHAR2(2000);
BEGIN
  SELECT MAX(CASE WHEN SFJZFP IN ('1', 'Y') THEN '扶贫救治对象' END) INTO v_text
    FROM BM_BRXXB0 WHERE BRID00 = p_brid00;
  RETURN v_text;
END;
//

-- '1' when the patient's insurance is from another place (异地), else '0'
CREATE OR REPLACE FUNCTION SF_YF_JUDGESFLNYD(p_brid00 VARCHAR2) RETURN VARCHAR2(1) AS
  v_flag VARCHAR2(1);
BEGIN
  SELECT MAX(CASE WHEN SFYD00 IN ('1', 'Y') THEN '1' ELSE '0' END) INTO v_flag
    FROM BM_BRXXB0 WHERE BRID00 = p_brid00;
  RETURN NVL(v_flag, '0');
END;
//

-- card number of a patient card (IC_YHXX00: KMH000 printed number -> ICKH00 chip number)
CREATE OR REPLACE FUNCTION SF_SF_YYTCARDNO(p_kmh000 VARCHAR2) RETURN VARCHAR2(100) AS
  v_card VARCHAR2(100);
BEGIN
  SELECT MAX(ICKH00) INTO v_card FROM IC_YHXX00 WHERE KMH000 = p_kmh000 AND ZT0000 = '1';
  RETURN NVL(v_card, p_kmh000);
END;
//

CREATE OR REPLACE FUNCTION SF_SF_ICKH00_CARDNO(p_ickh00 VARCHAR2) RETURN VARCHAR2(100) AS
  v_card VARCHAR2(100);
BEGIN
  SELECT MAX(KMH000) INTO v_card FROM IC_YHXX00 WHERE ICKH00 = p_ickh00;
  RETURN NVL(v_card, p_ickh00);
END;
//

-- multi-site settlement / top-up request to the payment platform: the platform is not here, so
-- the request gets the platform's empty answer (nothing settled, nothing paid)
CREATE OR REPLACE FUNCTION SF_SF_DDJS_REQUEST_HISXML(p_xml CLOB) RETURN VARCHAR2(100) AS
BEGIN
  RETURN '<Body></Body>';
END;
//

DELIMITER ;

CREATE DATABASE JHEMR;
CREATE TABLE JHEMR.V_JHEMRFILE (HIS_REGISTER_PK VARCHAR2(40), IS_WRITE VARCHAR2(1));

CREATE DATABASE DBMS_LOB;
DELIMITER //
CREATE FUNCTION DBMS_LOB."SUBSTR"(p_lob CLOB, p_amount NUMBER, p_offset NUMBER) RETURN CLOB AS
BEGIN
  RETURN SUBSTR(p_lob, p_offset, p_amount);
END;
//
DELIMITER ;
