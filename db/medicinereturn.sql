-- Medicine Return page: tables, procedures and sample data. Loaded by ./run into the database hms;
-- loading it again starts the sample over.

DROP TABLE IF EXISTS in_mas_hospital, phc_doctors_mast, pharmacy_supplier_mast, pharmacy_medicine_mast,
  bl_medicine_sales_return, bl_medicine_sales_return_charge_details, pharmacy_store_mast,
  pharmacy_store_user, pharmacy_medicine_return, pharmacy_serial, hms_users;

CREATE TABLE in_mas_hospital (
  sl_no INT PRIMARY KEY,
  hospital_name VARCHAR(100) NOT NULL
);

CREATE TABLE phc_doctors_mast (
  do_code VARCHAR(10) PRIMARY KEY,
  do_name VARCHAR(100) NOT NULL
);

CREATE TABLE pharmacy_supplier_mast (
  phs_code VARCHAR(10) PRIMARY KEY,
  phs_name VARCHAR(100) NOT NULL,
  hos_id INT NOT NULL,
  blacklisted TINYINT NOT NULL DEFAULT 0,
  hic_code VARCHAR(10) NOT NULL
);

CREATE TABLE pharmacy_medicine_mast (
  phm_code VARCHAR(10) PRIMARY KEY,
  phm_mname VARCHAR(100) NOT NULL
);

-- The medicine lines of the sales bills that are returned.
CREATE TABLE bl_medicine_sales_return_charge_details (
  bmc_slno INT PRIMARY KEY,
  bm_no VARCHAR(11) NOT NULL,
  bmd_date DATETIME NOT NULL,
  pt_no VARCHAR(12) NOT NULL,
  open_ip_no VARCHAR(12),
  phc_code VARCHAR(10) NOT NULL,
  bmc_qty INT NOT NULL,
  bmc_amount DECIMAL(12,2) NOT NULL
);

-- Sales-return bills: one row a returned line, bmr_act_slno naming its charge line.
CREATE TABLE bl_medicine_sales_return (
  bmr_slno INT AUTO_INCREMENT PRIMARY KEY,
  bmr_no VARCHAR(11) NOT NULL,
  bmr_date DATETIME NOT NULL,
  bmr_act_slno INT NOT NULL,
  bmr_active TINYINT NOT NULL DEFAULT 1
);

CREATE TABLE pharmacy_store_mast (
  stm_code VARCHAR(10) PRIMARY KEY,
  stm_name VARCHAR(100) NOT NULL,
  stm_hos_id INT NOT NULL
);

CREATE TABLE pharmacy_store_user (
  stm_code VARCHAR(10) NOT NULL,
  uid VARCHAR(20) NOT NULL,
  PRIMARY KEY (stm_code, uid)
);

-- Saved medicine returns, numbered from pharmacy_serial.
CREATE TABLE pharmacy_medicine_return (
  mr_slno INT PRIMARY KEY,
  mrn_no VARCHAR(20) NOT NULL,
  mrn_date DATE NOT NULL,
  total_price DECIMAL(12,2) NOT NULL,
  total_tax DECIMAL(12,2) NOT NULL,
  total_amount DECIMAL(12,2) NOT NULL,
  hospital_name VARCHAR(100) NOT NULL,
  supplier VARCHAR(10) NOT NULL,
  store VARCHAR(10) NOT NULL,
  doctor_name VARCHAR(100),
  doctor_code VARCHAR(10)
);

CREATE TABLE pharmacy_serial (
  sl_name VARCHAR(30) PRIMARY KEY,
  sl_last INT NOT NULL
);

-- The signed-in users, read by the sign-in stand-in.
CREATE TABLE hms_users (
  uid VARCHAR(20) PRIMARY KEY,
  hos_id INT NOT NULL,
  general_code VARCHAR(10) NOT NULL,
  has_inventory TINYINT(1) NOT NULL,
  has_pharmacy TINYINT(1) NOT NULL
);

DROP PROCEDURE IF EXISTS pharmacy_get_sales_return_details_group;
DROP PROCEDURE IF EXISTS pharmacy_supplier_supplier_select;
DROP PROCEDURE IF EXISTS pharmacy_store_mast_select;
DROP PROCEDURE IF EXISTS SP_BIND_MR_UPSTORE;
DROP PROCEDURE IF EXISTS RETURNED_BILLINSERT_upd;
DROP PROCEDURE IF EXISTS pharmacy_sales_return_goodsreturn;

DELIMITER //

-- Active sales-return bills whose number is like fromdate, one row a bill.
CREATE PROCEDURE pharmacy_get_sales_return_details_group(IN fromdate VARCHAR(30))
BEGIN
  SELECT M.bmr_no, MIN(M.bmr_date) AS bmr_date, MIN(A.pt_no) AS pt_no, COUNT(*) AS line_count,
         SUM(A.bmc_amount) AS total_amount
    FROM bl_medicine_sales_return M
    JOIN bl_medicine_sales_return_charge_details A ON A.bmc_slno = M.bmr_act_slno
   WHERE M.bmr_no LIKE fromdate AND M.bmr_active = 1
   GROUP BY M.bmr_no
   ORDER BY M.bmr_no;
END //

-- Suppliers of hospital str1, not blacklisted, whose name is like str.
CREATE PROCEDURE pharmacy_supplier_supplier_select(IN str VARCHAR(100), IN str1 VARCHAR(10))
BEGIN
  SELECT phs_code, phs_name
    FROM pharmacy_supplier_mast
   WHERE hos_id = str1 AND blacklisted = 0 AND phs_name LIKE str
   ORDER BY phs_name;
END //

-- Stores of the hospital named STM_HOS_NAME whose name is like str.
CREATE PROCEDURE pharmacy_store_mast_select(IN STM_HOS_NAME VARCHAR(100), IN str VARCHAR(100))
BEGIN
  SELECT S.stm_code, S.stm_name
    FROM pharmacy_store_mast S
    JOIN in_mas_hospital H ON H.sl_no = S.stm_hos_id
   WHERE H.hospital_name = STM_HOS_NAME AND S.stm_name LIKE str
   ORDER BY S.stm_name;
END //

-- Stores of hospital STM_HOS_ID bound to the user uid.
CREATE PROCEDURE SP_BIND_MR_UPSTORE(IN STM_HOS_ID VARCHAR(10), IN uid VARCHAR(20))
BEGIN
  SELECT S.stm_code, S.stm_name
    FROM pharmacy_store_mast S
    JOIN pharmacy_store_user U ON U.stm_code = S.stm_code
   WHERE S.stm_hos_id = STM_HOS_ID AND U.uid = uid
   ORDER BY S.stm_name;
END //

-- Saves one medicine return from its ten ^^^-separated fields: return number, date, total price,
-- total tax, total amount, hospital, supplier, store, doctor's name, doctor's code. Selects the
-- new serial number first. The caller's transaction keeps the serial and the return together.
CREATE PROCEDURE RETURNED_BILLINSERT_upd(IN BaseData TEXT)
BEGIN
  DECLARE slno INT;
  UPDATE pharmacy_serial SET sl_last = sl_last + 1 WHERE sl_name = 'MEDICINE_RETURN';
  SELECT sl_last INTO slno FROM pharmacy_serial WHERE sl_name = 'MEDICINE_RETURN';
  INSERT INTO pharmacy_medicine_return (mr_slno, mrn_no, mrn_date, total_price, total_tax, total_amount,
                                        hospital_name, supplier, store, doctor_name, doctor_code)
  VALUES (slno,
          SUBSTRING_INDEX(BaseData, '^^^', 1),
          SUBSTRING_INDEX(SUBSTRING_INDEX(BaseData, '^^^', 2), '^^^', -1),
          SUBSTRING_INDEX(SUBSTRING_INDEX(BaseData, '^^^', 3), '^^^', -1),
          SUBSTRING_INDEX(SUBSTRING_INDEX(BaseData, '^^^', 4), '^^^', -1),
          SUBSTRING_INDEX(SUBSTRING_INDEX(BaseData, '^^^', 5), '^^^', -1),
          SUBSTRING_INDEX(SUBSTRING_INDEX(BaseData, '^^^', 6), '^^^', -1),
          SUBSTRING_INDEX(SUBSTRING_INDEX(BaseData, '^^^', 7), '^^^', -1),
          SUBSTRING_INDEX(SUBSTRING_INDEX(BaseData, '^^^', 8), '^^^', -1),
          SUBSTRING_INDEX(SUBSTRING_INDEX(BaseData, '^^^', 9), '^^^', -1),
          SUBSTRING_INDEX(BaseData, '^^^', -1));
  SELECT slno AS mr_slno;
END //

-- The saved return with serial number Astrslno.
CREATE PROCEDURE pharmacy_sales_return_goodsreturn(IN Astrslno INT)
BEGIN
  SELECT * FROM pharmacy_medicine_return WHERE mr_slno = Astrslno;
END //

DELIMITER ;

INSERT INTO in_mas_hospital VALUES (1, 'City General Hospital'), (2, 'Lakeside Hospital');

INSERT INTO phc_doctors_mast VALUES ('D001', 'Anil Kumar'), ('D002', 'Beena Thomas'), ('D003', 'Chris Mathew');

INSERT INTO pharmacy_supplier_mast VALUES
  ('S001', 'Apex Pharma', 1, 0, 'HIC1'),
  ('S002', 'Alpha Medicals', 1, 0, 'HIC1'),
  ('S003', 'Acme Drugs', 1, 1, 'HIC1'),
  ('S004', 'Aster Supplies', 2, 0, 'HIC1'),
  ('S005', 'Bharat Distributors', 1, 0, 'HIC1');

INSERT INTO pharmacy_medicine_mast VALUES
  ('M001', 'Paracetamol 500mg'), ('M002', 'Amoxicillin 250mg'), ('M003', 'Cetirizine 10mg');

INSERT INTO bl_medicine_sales_return_charge_details VALUES
  (101, 'SB260000001', '2026-12-01 10:00:00', 'PT0001', 'IP0001', 'M001', 2, 20.00),
  (102, 'SB260000001', '2026-12-01 10:00:00', 'PT0001', 'IP0001', 'M002', 1, 45.00),
  (103, 'SB260000002', '2026-12-02 11:30:00', 'PT0002', NULL, 'M003', 3, 15.00),
  (104, 'SB260000003', '2026-12-03 09:15:00', 'PT0003', NULL, 'M001', 1, 10.00);

-- SR26004 is shorter than 11 characters: the page pads it with blanks.
INSERT INTO bl_medicine_sales_return (bmr_no, bmr_date, bmr_act_slno, bmr_active) VALUES
  ('SR260000001', '2026-12-05 12:00:00', 101, 1),
  ('SR260000001', '2026-12-05 12:00:00', 102, 1),
  ('SR260000002', '2026-12-06 12:00:00', 104, 0),
  ('SR26004', '2026-12-07 12:00:00', 103, 1);

INSERT INTO pharmacy_store_mast VALUES
  ('ST01', 'Main Store', 1), ('ST02', 'OP Pharmacy', 1), ('ST03', 'Medical Store', 1), ('ST04', 'Main Store Lakeside', 2);

INSERT INTO pharmacy_store_user VALUES ('ST01', 'pharm1'), ('ST02', 'pharm1'), ('ST04', 'pharm1'), ('ST02', 'pharm2');

INSERT INTO pharmacy_serial VALUES ('MEDICINE_RETURN', 0);

INSERT INTO hms_users VALUES ('pharm1', 1, 'HIC1', 1, 1), ('pharm2', 1, 'HIC1', 0, 1);
