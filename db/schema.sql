-- Database schema for the Automobiles e-billing program (MariaDB 10.11, reached through
-- System.Data.Odbc + MariaDB Connector/ODBC). Loaded into a fresh, empty database by
-- db/setup.sh; every object is dropped first, so the file can also be re-run.
--
-- Conventions:
--   * Dates the program writes as text ('MM/dd/yyyy' or 'MM/dd/yyyy HH:mm:ss') are VARCHAR(20).
--     Only PurchaseTransactions, reached through the procedures, keeps real DATE columns.
--   * Tables filled by positional inserts (insert into T values(...)) have exactly the columns,
--     in exactly the order, those inserts need. Column names marked "guess" never appear in src.
--   * No_Seq columns and quantities read with int.Parse / Convert.ToInt32 are INT.
--   * Views and procedures are created in sql_mode MSSQL (the program's [bracket] names).
--     No double-quoted strings in this file: MSSQL mode implies ANSI_QUOTES.

SET NAMES utf8mb4;
SET SESSION sql_mode = 'MSSQL';
SET SESSION default_storage_engine = InnoDB;

-- ===================================================================== views (dropped first)
DROP VIEW IF EXISTS jobcard_print, EBILL_WS_INVOICE_PARTS_VIEW, EBILL_WS_INVOICE_LABOUR_VIEW,
  po_print, mrn_print, Ebill_EnqReport, Ebill_EnqFollowupReport, Ebill_BookingReport,
  Ebill_RetailReport, Ebill_StockReport, PartsPurchaseReport, PartsSaleReport,
  PartsStockSummary, Workshop_Report, JobcardLogReport, EbillVehInvoice, PrintTransaction;

-- ===================================================================== tables

-- Users read by the login (Form1.Login.cs) and kept on the Users page (Form1.Masters.cs).
DROP TABLE IF EXISTS EBILL_USERS;
CREATE TABLE EBILL_USERS (
  USER_ID    VARCHAR(20)  NOT NULL PRIMARY KEY,
  USER_NAME  VARCHAR(100),
  PASSWORD   VARCHAR(50) COLLATE utf8mb4_nopad_bin,
  USER_TYPE  VARCHAR(20),
  SALES      CHAR(1),
  SERVICE    CHAR(1),
  PARTS      CHAR(1),
  MASTERS    CHAR(1),
  USERS      CHAR(1),
  ACCOUNTS   CHAR(1)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.1 company, one row: insert into EBILL_COM_INFO values(1,?,?,?,?,?,?)  (Form1.WorkshopBilling.cs:218/284)
DROP TABLE IF EXISTS EBILL_COM_INFO;
CREATE TABLE EBILL_COM_INFO (
  COMPANY_ID   INT NOT NULL PRIMARY KEY,
  COMPANY_NAME VARCHAR(200),
  ADDRESS      VARCHAR(500),
  MOBILE       VARCHAR(50),
  FAX          VARCHAR(50),
  EMAIL        VARCHAR(100),
  TIN          VARCHAR(50)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.2 goods tax, one row: values('TX00001',?,?,?,?)  (Form1.WorkshopBilling.cs:487)
DROP TABLE IF EXISTS EBILL_PARTS_TAX;
CREATE TABLE EBILL_PARTS_TAX (
  TAX_ID     VARCHAR(10) NOT NULL PRIMARY KEY,
  TAX_DESCR  VARCHAR(100),
  TAX_VALUE  DECIMAL(9,2),
  SGSTDESCR  VARCHAR(100),
  SGSTPER    DECIMAL(9,2)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.3 labour tax, one row: values('LX00001',?,?)  (Form1.WorkshopBilling.cs:545)
DROP TABLE IF EXISTS EBILL_LABOUR_TAX;
CREATE TABLE EBILL_LABOUR_TAX (
  TAX_ID     VARCHAR(10) NOT NULL PRIMARY KEY,
  TAX_DESCR  VARCHAR(100),
  TAX_VALUE  DECIMAL(9,2)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.4 labour jobs (Service > Job Master; ACTIVE is its Y/N box)
DROP TABLE IF EXISTS EBILL_LABOUR_MASTER;
CREATE TABLE EBILL_LABOUR_MASTER (
  JOB_DESC  VARCHAR(200) NOT NULL PRIMARY KEY,
  AMOUNT    DECIMAL(18,2),
  ACTIVE    VARCHAR(1)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.5 parts and stock counters (column-list insert, Form1.PurchaseOrders.cs:697)
DROP TABLE IF EXISTS EBILL_PART_MASTER;
CREATE TABLE EBILL_PART_MASTER (
  PART_NO      VARCHAR(50) NOT NULL PRIMARY KEY,
  PART_DESC    VARCHAR(200),
  CATAGORY     VARCHAR(50),
  SELL_PRICE   DECIMAL(18,2),
  ACTIVE       VARCHAR(1),
  OP_BAL       INT NOT NULL DEFAULT 0,
  RECEIVE_QTY  INT NOT NULL DEFAULT 0,
  ISSUE_QTY    INT NOT NULL DEFAULT 0,
  RETURN_QTY   INT NOT NULL DEFAULT 0,
  `GST%`       DECIMAL(9,2) DEFAULT 0
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.6 suppliers: values(?,?,?,?,?,?,?,?,?,?)  (Form1.WorkshopInvoiceAndSuppliers.cs:583, 10 values)
DROP TABLE IF EXISTS EBILL_SUPP_MASTER;
CREATE TABLE EBILL_SUPP_MASTER (
  SUPP_CODE     VARCHAR(20) NOT NULL PRIMARY KEY,
  SUPP_NAME     VARCHAR(200),
  SUPP_ADS      VARCHAR(500),
  SUPP_MOBILE   VARCHAR(50),
  SUPP_FAX      VARCHAR(50),
  SUPP_EMAIL    VARCHAR(100),
  SUPP_TIN      VARCHAR(50),
  CREATED_DATE  VARCHAR(20),          -- name guess; 'MM/dd/yyyy HH:mm:ss'
  CREATED_BY    VARCHAR(50),          -- name guess
  NO_SEQ        INT
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.7 parts purchase orders: values(?,'date',?,?,?,seq,'N','date')  (Form1.PurchaseOrders.cs:298, 8 values)
DROP TABLE IF EXISTS EBILL_PARTS_PO_MASTER;
CREATE TABLE EBILL_PARTS_PO_MASTER (
  PO_NO         VARCHAR(20) NOT NULL PRIMARY KEY,
  PO_DATE       VARCHAR(20),
  PO_AMOUNT     DECIMAL(18,2),
  SUPP_ID       VARCHAR(20),
  CREATED_BY    VARCHAR(50),          -- name guess
  NO_SEQ        INT,
  PO_CLOSED     VARCHAR(1),
  CREATED_DATE  VARCHAR(20)           -- name guess; 'MM/dd/yyyy'
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.8 PO lines: values(?,?,?,?,?,?,?,0,slno,0)  (Form1.PurchaseOrders.cs:315, 10 values)
DROP TABLE IF EXISTS EBILL_PARTS_PO_DETAILS;
CREATE TABLE EBILL_PARTS_PO_DETAILS (
  PO_NO           VARCHAR(20) NOT NULL,
  PART_NO         VARCHAR(50),
  PART_DESCR      VARCHAR(200),
  PART_CAT        VARCHAR(50),
  PART_SELLPRICE  DECIMAL(18,2),
  REQ_QTY         INT,
  AMOUNT          DECIMAL(18,2),
  BAL_QTY         INT,
  SLNO            INT NOT NULL,
  COL10           INT,                -- name guess; always 0
  PRIMARY KEY (PO_NO, SLNO),
  KEY IX_PO_PART (PO_NO, PART_NO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.9 goods received (column-list insert, Form1.GoodsReceivedAndCounterSales.cs:140)
DROP TABLE IF EXISTS EBILL_MRN_MASTER;
CREATE TABLE EBILL_MRN_MASTER (
  MRN_NO            VARCHAR(20) NOT NULL PRIMARY KEY,
  MRN_DATE          VARCHAR(20),
  MRN_AMT           DECIMAL(18,2),
  PO_NO             VARCHAR(20),
  SUPP_CODE         VARCHAR(20),
  CREATED_BY        VARCHAR(50),
  NO_SEQ            INT,
  PO_DATE           VARCHAR(20),
  CREATED_DATE      VARCHAR(20),
  REMARKS           VARCHAR(500),
  DISC_PER          DECIMAL(9,2),
  DISC_AMT          DECIMAL(18,2),
  TAX_PER           DECIMAL(9,2),
  TAX_AMT           DECIMAL(18,2),
  TAX_DESC          VARCHAR(100),
  MRN_TOTAL_AMOUNT  DECIMAL(18,2),
  KEY IX_MRN_PO (PO_NO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.10 goods received lines: values(?,?,?,?,?,?,?,?,?,?)  (Form1.GoodsReceivedAndCounterSales.cs:108, 10 values)
DROP TABLE IF EXISTS EBILL_MRN_DETAILS;
CREATE TABLE EBILL_MRN_DETAILS (
  MRN_NO        VARCHAR(20) NOT NULL,
  PART_NO       VARCHAR(50),
  PART_DESC     VARCHAR(200),
  PART_CAT      VARCHAR(50),
  SELL_PRICE    DECIMAL(18,2),
  REC_QTY       INT,
  AMOUNT        DECIMAL(18,2),
  SLNO          INT NOT NULL,
  ORD_QTY       INT,
  CREATED_DATE  VARCHAR(20),
  PRIMARY KEY (MRN_NO, SLNO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.11 customers / vehicles (column-list insert, Form1.GoodsReceivedAndCounterSales.cs:877)
DROP TABLE IF EXISTS EBILL_CUST_MASTER;
CREATE TABLE EBILL_CUST_MASTER (
  CUST_ID       VARCHAR(20) NOT NULL PRIMARY KEY,
  CUST_NAME     VARCHAR(200),
  CONTACT_NO    VARCHAR(50),
  EMAIL         VARCHAR(100),
  DOB           VARCHAR(20),
  MODEL         VARCHAR(100),
  TYPE          VARCHAR(50),
  COLOUR        VARCHAR(50),
  FRAME         VARCHAR(50),
  ENGINE        VARCHAR(50),
  REG_NO        VARCHAR(50),
  NO_SEQ        INT,
  CREATED_DATE  VARCHAR(20),
  CUST_ADS      VARCHAR(500)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.12 job cards (column-list insert, Form1.Service.cs:22; order follows the select at
-- Form1.GoodsReceivedAndCounterSales.cs:399)
DROP TABLE IF EXISTS EBILL_JOBCARD_MASTER;
CREATE TABLE EBILL_JOBCARD_MASTER (
  JOBCARD_NO      VARCHAR(20) NOT NULL PRIMARY KEY,
  JOBCARD_DATE    VARCHAR(20),
  JOBCARD_TYPE    VARCHAR(50),
  JOBCARD_STATUS  VARCHAR(20),
  KMS             INT,
  DAMAGES         VARCHAR(500),
  FUEL            VARCHAR(10),
  CUST_ID         VARCHAR(20),
  PROBLEM_NARR    VARCHAR(1000),
  NO_SEQ          INT,
  CREATED_DATE    VARCHAR(20)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.13 workshop / counter invoices: 27 values (Form1.WorkshopInvoiceAndSuppliers.cs:79)
DROP TABLE IF EXISTS EBILL_WS_INVOICE_MASTER;
CREATE TABLE EBILL_WS_INVOICE_MASTER (
  INVOICE_NO           VARCHAR(20) NOT NULL PRIMARY KEY,
  INVOICE_DATE         VARCHAR(20),
  CUSTOMER_ID          VARCHAR(20),
  JOBCARD_NO           VARCHAR(20),
  PART_AMOUNT          DECIMAL(18,2),
  PART_DISC_PER        DECIMAL(9,2),
  PART_DISC_AMOUNT     DECIMAL(18,2),
  PART_TAX_AMOUNT      DECIMAL(18,2),
  TOTAL_PART_AMOUNT    DECIMAL(18,2),
  LABOUR_AMOUNT        DECIMAL(18,2),
  LABOUR_DISC_PER      DECIMAL(9,2),
  LABOUR_DISC_AMOUNT   DECIMAL(18,2),
  LABOUR_TAX_AMOUNT    DECIMAL(18,2),
  TOTAL_LABOUR_AMOUNT  DECIMAL(18,2),
  TOTAL_BILL_AMOUNT    DECIMAL(18,2),
  CREATED_DATE         VARCHAR(20),
  CREATED_BY           VARCHAR(50),   -- name guess
  PART_TAX_DESCR       VARCHAR(100),
  LABOUR_TAX_DESCR     VARCHAR(100),
  NO_SEQ               INT,           -- position guess (literal 0)
  TECHNICIAN           VARCHAR(100),
  REF_DOC_TYPE         VARCHAR(5),
  REMARKS              VARCHAR(500),  -- name guess
  PART_TAX_PER         DECIMAL(9,2),  -- name guess
  COL25                VARCHAR(100),  -- name guess; ''
  COL26                VARCHAR(1),    -- name guess; 'N'
  COL27                VARCHAR(100),  -- name guess; ''
  KEY IX_WSI_JOBCARD (JOBCARD_NO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.14 invoice part lines: values(?,?,?,?,?,?,?,?,?,?,?,0)  (Form1.WorkshopInvoiceAndSuppliers.cs:116, 12 values)
DROP TABLE IF EXISTS EBILL_WS_INVOICE_PARTS;
CREATE TABLE EBILL_WS_INVOICE_PARTS (
  INVOICE_NO    VARCHAR(20) NOT NULL,
  PART_NO       VARCHAR(50),
  PART_DESCR    VARCHAR(200),
  UNIT_PRICE    DECIMAL(18,2),
  QTY           INT,
  TOTAL         DECIMAL(18,2),
  PART_LUB      VARCHAR(50),
  CREATED_DATE  VARCHAR(20),
  CREATED_BY    VARCHAR(50),          -- name guess
  `Tax%`        DECIMAL(9,2),
  TaxAmount     DECIMAL(18,2),
  COL12         INT,                  -- name guess; always 0
  KEY IX_WSP_INVOICE (INVOICE_NO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.15 invoice labour lines: values(?,?,?,?,?)  (Form1.WorkshopInvoiceAndSuppliers.cs:135)
DROP TABLE IF EXISTS EBILL_WS_INVOICE_LABOUR;
CREATE TABLE EBILL_WS_INVOICE_LABOUR (
  INVOICE_NO    VARCHAR(20) NOT NULL,
  LABOUR_DESCR  VARCHAR(200),
  AMOUNT        DECIMAL(18,2),
  CREATED_DATE  VARCHAR(20),          -- name guess
  CREATED_BY    VARCHAR(50),          -- name guess
  KEY IX_WSL_INVOICE (INVOICE_NO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.16 vehicle models and prices (column-list inserts)
DROP TABLE IF EXISTS EBILL_MODEL_LIST;
CREATE TABLE EBILL_MODEL_LIST (
  MODEL          VARCHAR(100),
  MODELVARIANT   VARCHAR(100),
  MODELCODE      VARCHAR(50),
  TYPEID         VARCHAR(50),
  COLOUR         VARCHAR(50),
  EXSHOWROOM     DECIMAL(18,2),
  PURCHASEPRICE  DECIMAL(18,2),
  KEY IX_MODEL (MODEL, TYPEID, COLOUR),
  KEY IX_MODELCODE (MODELCODE, TYPEID, COLOUR)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.17 vehicle stock, one row per frame: 10 values (Form1.VehicleGrn.cs:435)
DROP TABLE IF EXISTS EBILL_VEH_MRN_DETAILS;
CREATE TABLE EBILL_VEH_MRN_DETAILS (
  CREATED_DATE  VARCHAR(20),          -- name guess; 'MM/dd/yyyy'
  MODEL         VARCHAR(100),
  TYPEID        VARCHAR(50),
  COLOUR        VARCHAR(50),
  FRAMENO       VARCHAR(50) NOT NULL PRIMARY KEY,
  ENGINENO      VARCHAR(50),
  STOCKSTATUS   VARCHAR(10),
  INVOICEDATE   VARCHAR(20),          -- name guess; supplier invoice date
  INVOICENO     VARCHAR(50),          -- name guess
  DCNO          VARCHAR(50),          -- name guess
  KEY IX_VEH_STOCK (MODEL, TYPEID, COLOUR, STOCKSTATUS)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.18 sales enquiries: values(?,?,?,?,?,?,?,?,?,?,?)  (Form1.Sales.cs:158, 11 values; the order
-- also follows the EnqHistory grid)
DROP TABLE IF EXISTS EBILL_ENQMASTER;
CREATE TABLE EBILL_ENQMASTER (
  ENQ_NO        VARCHAR(20) NOT NULL PRIMARY KEY,
  ENQ_DATE      VARCHAR(20),
  ENQ_TYPE      VARCHAR(50),
  MODEL         VARCHAR(100),
  TYPE          VARCHAR(50),
  COLOUR        VARCHAR(50),
  PURCHASETYPE  VARCHAR(20),
  TESTRIDE      VARCHAR(10),
  SALESMAN      VARCHAR(100),
  STATUS        VARCHAR(20),
  CUSTOMER_ID   VARCHAR(20)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.19 enquiry follow-ups (column-list insert, Form1.Enquiries.cs:508)
DROP TABLE IF EXISTS EBILL_ENQFOLLOWUPS;
CREATE TABLE EBILL_ENQFOLLOWUPS (
  ENQ_NO              VARCHAR(20) NOT NULL,
  SLNO                INT NOT NULL,
  FOLLOWUPDATE        VARCHAR(20),
  REMARKS             VARCHAR(500),
  STATUS              VARCHAR(20),
  CREATED_ON          VARCHAR(20),
  DONE_YN             VARCHAR(1),
  ACTUALFOLLOWUPDATE  VARCHAR(20) NULL DEFAULT NULL,
  PRIMARY KEY (ENQ_NO, SLNO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.20 bookings: values(?,'date',?,?,?,?)  (Form1.Enquiries.cs:261, 6 values)
DROP TABLE IF EXISTS EBILL_BOOKINGMASTER;
CREATE TABLE EBILL_BOOKINGMASTER (
  BOOKING_NO     VARCHAR(20) NOT NULL PRIMARY KEY,
  BOOKINGDATE    VARCHAR(20),
  ENQ_NO         VARCHAR(20),
  CUSTOMER_ID    VARCHAR(20),
  CREATED_BY     VARCHAR(50),         -- name guess
  BOOKINGAMOUNT  DECIMAL(18,2),
  KEY IX_BOOKING_ENQ (ENQ_NO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.21 vehicle sale invoices: 22 parameters + 'I'  (Form1.RetailInvoices.cs:203, 23 values)
DROP TABLE IF EXISTS EBILL_RETAILINVOICEMASTER;
CREATE TABLE EBILL_RETAILINVOICEMASTER (
  INVOICENO        VARCHAR(20) NOT NULL PRIMARY KEY,
  INVOICEDATE      VARCHAR(20),
  CUSTOMERID       VARCHAR(20),
  MODEL            VARCHAR(100),
  TYPEID           VARCHAR(50),
  COLOUR           VARCHAR(50),
  FRAMENO          VARCHAR(50),
  ENGINENO         VARCHAR(50),
  KEYNO            VARCHAR(50),
  BOOKLETNO        VARCHAR(50),
  FINNAME          VARCHAR(100),
  FINAMOUNT        DECIMAL(18,2),     -- name guess; '' for cash sales (0 in non-strict mode)
  EXSHOWROOMPRICE  DECIMAL(18,2),
  BASICAMOUNT      DECIMAL(18,2),
  VATOUTPUT        DECIMAL(18,2),
  VATPER           DECIMAL(9,2),
  CREATEDBY        VARCHAR(50),       -- name guess
  BOOKINGNO        VARCHAR(20),
  BATTERYNO        VARCHAR(50),
  ENQTYPE          VARCHAR(50),
  SALESMAN         VARCHAR(100),
  PURCHASETYPE     VARCHAR(20),
  STATUS           VARCHAR(1),
  KEY IX_RI_BOOKING (BOOKINGNO)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.22 financiers: values('name')  (Form1.VehicleGrn.cs:676, exactly one column)
DROP TABLE IF EXISTS EBILL_FINMASTER;
CREATE TABLE EBILL_FINMASTER (
  FINNAME  VARCHAR(100) NOT NULL PRIMARY KEY
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- 1.23 purchases / expenses / payments / receipts, reached only through the procedures below.
DROP TABLE IF EXISTS PurchaseTransactions;
CREATE TABLE PurchaseTransactions (
  TRID         BIGINT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PURDATE      DATE,
  DCNO         VARCHAR(200),
  MODEL        VARCHAR(200),
  TYPEOFVEH    VARCHAR(50),
  COLOUROFVEH  VARCHAR(50),
  PRICE        DECIMAL(18,2),
  QTY          INT,
  AMOUNT       DECIMAL(18,2),
  MOP          VARCHAR(20),
  TRANSTYPE    VARCHAR(20),
  TRANSDETAIL  VARCHAR(30),
  CREATEDBY    VARCHAR(50),
  CREATEDON    DATE,
  MODIFIEDBY   VARCHAR(50),
  MODIFIEDON   DATE,
  KEY IX_PT_TYPE_DATE (TRANSTYPE, PURDATE)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- The one transaction RPTPrintTransProc prepared for printing (read by the preview form with
-- select * from TransactionPrint, or through the view PrintTransaction).
DROP TABLE IF EXISTS TransactionPrint;
CREATE TABLE TransactionPrint (
  TrId         BIGINT NOT NULL PRIMARY KEY,
  PurDate      DATE,
  DCNo         VARCHAR(200),
  Model        VARCHAR(200),
  TypeofVeh    VARCHAR(50),
  ColourofVeh  VARCHAR(50),
  Price        DECIMAL(18,2),
  Qty          INT,
  Amount       DECIMAL(18,2),
  MOP          VARCHAR(20),
  TransType    VARCHAR(20),
  TransDetail  VARCHAR(30),
  CreatedBy    VARCHAR(50),
  CreatedOn    DATE
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- Insert gate for InsertPurchaseTransactions (see the procedure). It always holds exactly the
-- one row GATE_ID=1, so the procedure's INSERT IGNORE of GATE_ID=1 never adds a row here; its
-- BEFORE INSERT trigger still fires and writes the real row into PurchaseTransactions.
DROP TABLE IF EXISTS PurchaseTransactionsInput;
CREATE TABLE PurchaseTransactionsInput (
  GATE_ID      TINYINT NOT NULL PRIMARY KEY,
  PURDATE      DATE,
  DCNO         VARCHAR(200),
  MODEL        VARCHAR(200),
  TYPEOFVEH    VARCHAR(50),
  COLOUROFVEH  VARCHAR(50),
  PRICE        DECIMAL(18,2),
  QTY          INT,
  AMOUNT       DECIMAL(18,2),
  MOP          VARCHAR(20),
  TRANSTYPE    VARCHAR(20),
  TRANSDETAIL  VARCHAR(30),
  CREATEDBY    VARCHAR(50),
  CREATEDON    DATE
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

-- ===================================================================== seed rows
INSERT INTO EBILL_USERS VALUES
  ('ADMIN', 'Administrator', 'admin123', 'Admin', 'Y', 'Y', 'Y', 'Y', 'Y', 'Y');
INSERT INTO EBILL_PARTS_TAX VALUES ('TX00001', 'CGST', 9, 'SGST', 9);
INSERT INTO EBILL_LABOUR_TAX VALUES ('LX00001', 'Service Tax', 18);
INSERT INTO PurchaseTransactionsInput (GATE_ID) VALUES (1);
INSERT INTO EBILL_COM_INFO VALUES
  (1, 'Sample Motors Pvt Ltd', '12 Main Road, Sample City 600001', '9800000000',
   '044-2400000', 'info@samplemotors.example', 'TIN0000000001');

-- ===================================================================== views
-- Placeholders for the 16 views the program drops and re-creates with a filter spliced in
-- (README, database notes). Same SELECT as the program's, date / document filters left out.

CREATE VIEW jobcard_print AS
select J.JOBCARD_NO,J.JOBCARD_DATE,J.JOBCARD_TYPE,J.JOBCARD_STATUS,J.KMS,J.DAMAGES,J.FUEL,J.CUST_ID,C.CUST_NAME,C.CONTACT_NO,C.EMAIL,C.CUST_ADS,C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO,J.PROBLEM_NARR FROM EBILL_JOBCARD_MASTER J INNER JOIN EBILL_CUST_MASTER C ON J.CUST_ID=C.CUST_ID;

CREATE VIEW EBILL_WS_INVOICE_PARTS_VIEW AS
select PART_NO,PART_DESCR,UNIT_PRICE,QTY,TOTAL,PART_LUB,[Tax%],[TaxAmount] FROM EBILL_WS_INVOICE_PARTS;

CREATE VIEW EBILL_WS_INVOICE_LABOUR_VIEW AS
select I.INVOICE_NO,I.INVOICE_DATE,I.CUSTOMER_ID,I.JOBCARD_NO,J.JOBCARD_TYPE,J.KMS,I.PART_AMOUNT,I.PART_DISC_PER,I.PART_DISC_AMOUNT,I.PART_TAX_AMOUNT,I.TOTAL_PART_AMOUNT,I.LABOUR_AMOUNT,I.LABOUR_DISC_PER,I.LABOUR_DISC_AMOUNT,I.LABOUR_TAX_AMOUNT,I.TOTAL_LABOUR_AMOUNT,I.TOTAL_BILL_AMOUNT,I.PART_TAX_DESCR,I.LABOUR_TAX_DESCR,I.TECHNICIAN,C.CUST_NAME,C.CONTACT_NO,C.EMAIL,C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO,C.CUST_ADS,L.LABOUR_DESCR,L.AMOUNT FROM EBILL_WS_INVOICE_MASTER I INNER JOIN EBILL_CUST_MASTER C ON C.CUST_ID=I.CUSTOMER_ID INNER JOIN EBILL_JOBCARD_MASTER J ON J.JOBCARD_NO=I.JOBCARD_NO LEFT OUTER JOIN EBILL_WS_INVOICE_LABOUR L ON I.INVOICE_NO=L.INVOICE_NO;

CREATE VIEW po_print AS
select P.PO_NO,P.PO_DATE,P.PO_AMOUNT,S.SUPP_NAME,S.SUPP_ADS,S.SUPP_MOBILE,S.SUPP_FAX,S.SUPP_EMAIL,S.SUPP_TIN,PR.PART_NO,PR.PART_DESCR,PR.PART_CAT,PR.PART_SELLPRICE,PR.REQ_QTY,PR.AMOUNT,PR.BAL_QTY,PR.SLNO FROM EBILL_PARTS_PO_MASTER P INNER JOIN EBILL_PARTS_PO_DETAILS PR ON P.PO_NO=PR.PO_NO INNER JOIN EBILL_SUPP_MASTER S ON S.SUPP_CODE=P.SUPP_ID;

CREATE VIEW mrn_print AS
select M.MRN_NO,M.MRN_DATE,M.MRN_AMT,M.PO_NO,M.DISC_PER,M.DISC_AMT,M.TAX_PER,TAX_AMT,M.TAX_DESC,M.MRN_TOTAL_AMOUNT,S.SUPP_NAME,S.SUPP_ADS,S.SUPP_MOBILE,S.SUPP_FAX,S.SUPP_EMAIL,S.SUPP_TIN,P.PART_NO,P.PART_DESC,P.PART_CAT,P.SELL_PRICE,P.REC_QTY,P.AMOUNT,P.SLNO,P.ORD_QTY FROM EBILL_MRN_MASTER M INNER JOIN EBILL_SUPP_MASTER S ON M.SUPP_CODE=S.SUPP_CODE INNER JOIN EBILL_MRN_DETAILS P ON P.MRN_NO=M.MRN_NO;

CREATE VIEW Ebill_EnqReport AS
select E.Enq_No as [Enquiry No],E.Enq_date as [Enquiry Date],C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],E.Enq_Type as [Equiry Type],E.Model,E.Type,E.Colour,E.PurchaseType,E.TestRide,E.SalesMan,E.Status  from Ebill_Enqmaster E inner join EBILL_CUST_MASTER C on C.CUST_ID=E.CUSTOMER_ID;

CREATE VIEW Ebill_EnqFollowupReport AS
select E.Enq_No as [Enquiry No],E.Enq_date as [Enquiry Date],C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],E.Enq_Type as [Equiry Type],E.Model,E.Type,E.Colour,E.PurchaseType,E.TestRide,E.SalesMan,fd.slno,fd.followupdate,fd.Status,fd.Remarks  from Ebill_Enqmaster E inner join EBILL_ENQFollowups fd on e.enq_no=fd.enq_no inner join EBILL_CUST_MASTER C on C.CUST_ID=E.CUSTOMER_ID;

CREATE VIEW Ebill_BookingReport AS
select E.Booking_No as [Booking No],E.BookingDate as [Booking Date],C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],M.Model,M.Type,M.Colour,M.PurchaseType,M.TestRide,M.SalesMan,E.BookingAmount from EBILL_BookingMaster E inner join EBILL_ENQMASTER M on e.enq_no=M.enq_no inner join EBILL_CUST_MASTER C on C.CUST_ID=E.CUSTOMER_ID;

CREATE VIEW Ebill_RetailReport AS
select I.InvoiceNo as [Invoice No],I.InvoiceDate as [Invoice Date],C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],I.Model,I.Typeid,I.Colour,I.PurchaseType,I.FinName as [Financeir Name],I.SalesMan,I.ExshowroomPrice as [Invoice Amount] from EBILL_RETAILINVOICEMASTER I inner join EBILL_CUST_MASTER C on C.CUST_ID=I.CustomerId where i.status='I';

CREATE VIEW Ebill_StockReport AS
select MODEL as [Model],TYPEID as [Type],COLOUR as [Colour],FRAMENO as [Frame No],ENGINENO as [Engine No],STOCKSTATUS as [Stock Status] FROM EBILL_VEH_MRN_DETAILS where Stockstatus='OK';

CREATE VIEW PartsPurchaseReport AS
select part_no as [Part No],PART_DESC as [Part Descr],PART_CAT as Category,SELL_PRICE as Price,sum(REC_QTY) as Qty,sum(AMOUNT) as Amount from EBILL_MRN_DETAILS group by part_no,PART_DESC,PART_CAT,SELL_PRICE;

CREATE VIEW PartsSaleReport AS
select part_no as [Part No],PART_DESCR as [Part Descr],PART_LUB as Category,UNIT_PRICE as Price,sum(QTY) as Qty,sum(TOTAL) as Amount from EBILL_WS_INVOICE_PARTS group by part_no,PART_DESCR,PART_LUB,UNIT_PRICE;

CREATE VIEW PartsStockSummary AS
select PART_NO AS [Part No],Part_Desc as Part_Descr,catagory as Category,Sell_Price as Price,op_bal as [Opening Balance],Receive_Qty as [Received Qty],Issue_Qty as [Issued Qty],Return_Qty as [Retunred Qty],(op_bal+receive_qty+return_qty-issue_qty) as [Stock-In-Hand],(op_bal+receive_qty+return_qty-issue_qty)*Sell_Price as Amount,Active from EBILL_PART_MASTER where active='Y';

CREATE VIEW Workshop_Report AS
select I.INVOICE_NO as [Invoice No],I.INVOICE_DATE as [Invoice Date],I.JOBCARD_NO as [Jobcard No],J.JOBCARD_DATE as [Jobcard Date],J.JOBCARD_TYPE as [Type of Service],J.KMS,I.PART_AMOUNT as [Parts Amt],I.PART_DISC_PER as [Parts Disc%],I.PART_DISC_AMOUNT as [Parts Disc Amt],I.PART_TAX_AMOUNT as [Parts Tax Amt],I.TOTAL_PART_AMOUNT as [Total Parts Amount],I.LABOUR_AMOUNT as [Labour Amount],I.LABOUR_DISC_PER as [Disc% on Lab],I.LABOUR_DISC_AMOUNT as [Discount on Lab],I.LABOUR_TAX_AMOUNT as [Labour Tax Amt],I.TOTAL_LABOUR_AMOUNT as [Total Labour Amt],I.TOTAL_BILL_AMOUNT as [Total Invoice Amt],I.TECHNICIAN as [Technician Name],C.CUST_NAME as [Customer Name],C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO as [Veh Reg No] FROM EBILL_WS_INVOICE_MASTER I INNER JOIN EBILL_CUST_MASTER C ON C.CUST_ID=I.CUSTOMER_ID LEFT OUTER JOIN EBILL_JOBCARD_MASTER J ON J.JOBCARD_NO=I.JOBCARD_NO;

CREATE VIEW JobcardLogReport AS
select J.JOBCARD_NO as [Jobcard No],J.JOBCARD_DATE as [Jobcard Date],J.JOBCARD_TYPE as [Type of Service],J.JOBCARD_STATUS as [Status],J.KMS,C.CUST_NAME as [Customer Name],C.CONTACT_NO as [Contact No],C.MODEL,C.TYPE,C.COLOUR,C.FRAME,C.ENGINE,C.REG_NO as [Veh Reg No] FROM EBILL_JOBCARD_MASTER J INNER JOIN EBILL_CUST_MASTER C ON J.CUST_ID=C.CUST_ID;

CREATE VIEW EbillVehInvoice AS
select C.CUST_NAME as [Customer Name],C.CUST_ADS as [Address],C.CONTACT_NO as [phone( m)],'' as [phone( o)],C.EMAIL as [EMAIL],i.InvoiceNo as [invoice no],i.invoicedate as [inv date],i.bookingNo as [booking no],I.BatteryNo as [battery no],I.KEYNO AS [key no],I.BookletNo AS [booklet no],i.EnqType as [Cust/Enq Category],i.SalesMan as salesman,'' as [salesman mobile],i.PurChaseType as [purchase type],i.FinName as [hypothication],i.Model as [Model],i.Typeid as [Type_Variant],i.colour as [Colour],i.FrameNo as [Frame no],i.engineno as [Engine no],i.BasicAmount as [Unit Price (Rs)],i.Vatper as [Tax %],i.Vatoutput as [Tax Amt(Rs)],i.ExshowroomPrice as [Ex Showroom Price (Rs)],'' as [AmountInWords] from EBILL_RETAILINVOICEMASTER i inner join EBILL_CUST_MASTER C on C.CUST_ID=I.CustomerId;

-- The transaction prepared by RPTPrintTransProc.
CREATE VIEW PrintTransaction AS
select TrId,PurDate,DCNo,Model,TypeofVeh,ColourofVeh,Price,Qty,Amount,MOP,TransType,TransDetail,CreatedBy,CreatedOn from TransactionPrint;

-- ===================================================================== procedures
-- Parameters bind by position (the C# @names are ignored); they carry a p_ prefix so that
-- they never shadow a column of the same name inside the procedure body.
DROP PROCEDURE IF EXISTS InsertPurchaseTransactions;
DROP PROCEDURE IF EXISTS SelectPurchaseTransactions;
DROP PROCEDURE IF EXISTS UpdatePurchaseTransactions;
DROP PROCEDURE IF EXISTS RPTPrintTransProc;

DELIMITER //

-- Writes the row that an INSERT IGNORE into PurchaseTransactionsInput tries to add.
CREATE TRIGGER PurchaseTransactionsInput_bi BEFORE INSERT ON PurchaseTransactionsInput
FOR EACH ROW
BEGIN
  INSERT INTO PurchaseTransactions
    (PURDATE, DCNO, MODEL, TYPEOFVEH, COLOUROFVEH, PRICE, QTY, AMOUNT, MOP,
     TRANSTYPE, TRANSDETAIL, CREATEDBY, CREATEDON)
  VALUES
    (NEW.PURDATE, NEW.DCNO, NEW.MODEL, NEW.TYPEOFVEH, NEW.COLOUROFVEH, NEW.PRICE, NEW.QTY,
     NEW.AMOUNT, NEW.MOP, NEW.TRANSTYPE, NEW.TRANSDETAIL, NEW.CREATEDBY, NEW.CREATEDON);
  SET @ebill_new_trid = LAST_INSERT_ID();
END //

-- 14 parameters in the order of the call at Form1.RetailInvoices.cs:782; the new id goes out in parameter 12.
-- MariaDB 10.11 has no parameter defaults (11.8 has) and no overloading, so the call at
-- Form1.Accounts.cs:109 passes all 14 markers too, the two vehicle fields empty.
--
-- Two workarounds for MariaDB Connector/ODBC 3.1.15 + System.Data.Odbc (README, database notes):
-- * The id. The driver copies an OUT value's text into the caller's OdbcType.BigInt buffer, so a
--   BIGINT OUT id 4 arrives as 52 ('4' = 0x34). p_TrId is therefore BINARY(8) holding the id as a
--   little-endian 64-bit integer, which the buffer then reads as the right Int64.
-- * The count. ExecuteNonQuery adds the OUT-parameter result set (1 row) to the CALL's affected
--   rows, and MariaDB sums the affected rows of every statement in the procedure: a plain INSERT
--   gives 2, while Form1.Accounts.cs:136 wants 1. Rows written by a trigger are not counted, so the row
--   is written by the BEFORE INSERT trigger above, fired by an INSERT IGNORE that adds nothing
--   (GATE_ID 1 always exists): the CALL reports 0 affected rows and ExecuteNonQuery returns 1.
--   The handler discards the resulting duplicate-key warning (and any conversion warning).
-- Both rest on this driver's behaviour; recheck them if the client's driver version changes.
CREATE PROCEDURE InsertPurchaseTransactions(
  IN  p_PurDate      VARCHAR(20),
  IN  p_DCNo         VARCHAR(200),
  IN  p_Model        VARCHAR(200),
  IN  p_Price        DOUBLE,
  IN  p_Qty          INT,
  IN  p_Amount       DOUBLE,
  IN  p_CreatedBy    VARCHAR(50),
  IN  p_CreateOn     VARCHAR(20),
  IN  p_TransType    VARCHAR(20),
  IN  p_MOP          VARCHAR(20),
  IN  p_TransDetail  VARCHAR(30),
  OUT p_TrId         BINARY(8),
  IN  p_TypeofVeh    VARCHAR(50),
  IN  p_ColourofVeh  VARCHAR(50)
)
BEGIN
  DECLARE CONTINUE HANDLER FOR SQLWARNING BEGIN END;
  SET @ebill_new_trid = NULL;
  INSERT IGNORE INTO PurchaseTransactionsInput
    (GATE_ID, PURDATE, DCNO, MODEL, TYPEOFVEH, COLOUROFVEH, PRICE, QTY, AMOUNT, MOP,
     TRANSTYPE, TRANSDETAIL, CREATEDBY, CREATEDON)
  VALUES
    (1, STR_TO_DATE(REPLACE(REPLACE(p_PurDate, '-', '/'), '.', '/'), '%m/%d/%Y'),
     p_DCNo, p_Model, p_TypeofVeh, p_ColourofVeh, p_Price, p_Qty, p_Amount, p_MOP,
     p_TransType, p_TransDetail, p_CreatedBy,
     STR_TO_DATE(REPLACE(REPLACE(p_CreateOn, '-', '/'), '.', '/'), '%m/%d/%Y'));
  IF @ebill_new_trid IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'InsertPurchaseTransactions: row not saved';
  END IF;
  SET p_TrId = REVERSE(UNHEX(LPAD(HEX(@ebill_new_trid), 16, '0')));
END //

-- (from, to, comma-separated type list): 11 columns in the order the grids read them by index.
CREATE PROCEDURE SelectPurchaseTransactions(
  IN p_FromDt     VARCHAR(20),
  IN p_ToDt       VARCHAR(20),
  IN p_TransType  VARCHAR(200)
)
BEGIN
  SELECT TRID AS TrId, PURDATE AS PurDate, DCNO AS DCNo, MODEL AS Model,
         TYPEOFVEH AS TypeofVeh, COLOUROFVEH AS ColourofVeh, PRICE AS Price, QTY AS Qty,
         AMOUNT AS Amount, MOP AS MOP, TRANSDETAIL AS TransDetail
    FROM PurchaseTransactions
   WHERE FIND_IN_SET(TRANSTYPE, REPLACE(p_TransType, ' ', '')) > 0
     AND PURDATE >= STR_TO_DATE(REPLACE(REPLACE(p_FromDt, '-', '/'), '.', '/'), '%m/%d/%Y')
     AND PURDATE <= STR_TO_DATE(REPLACE(REPLACE(p_ToDt, '-', '/'), '.', '/'), '%m/%d/%Y')
   ORDER BY PURDATE, TRID;
END //

-- 14 parameters in the order of the call at Form1.Accounts.cs:24.
CREATE PROCEDURE UpdatePurchaseTransactions(
  IN p_PurId        BIGINT,
  IN p_PurDate      VARCHAR(20),
  IN p_Dcno         VARCHAR(200),
  IN p_Model        VARCHAR(200),
  IN p_Price        DOUBLE,
  IN p_Qty          INT,
  IN p_Amount       DOUBLE,
  IN p_ModifyBy     VARCHAR(50),
  IN p_Modifyon     VARCHAR(20),
  IN p_Mop          VARCHAR(20),
  IN p_TypeofTrans  VARCHAR(20),
  IN p_TransDetail  VARCHAR(30),
  IN p_TypeofVeh    VARCHAR(50),
  IN p_ColourofVeh  VARCHAR(50)
)
BEGIN
  UPDATE PurchaseTransactions
     SET PURDATE     = STR_TO_DATE(REPLACE(REPLACE(p_PurDate, '-', '/'), '.', '/'), '%m/%d/%Y'),
         DCNO        = p_Dcno,
         MODEL       = p_Model,
         PRICE       = p_Price,
         QTY         = p_Qty,
         AMOUNT      = p_Amount,
         MODIFIEDBY  = p_ModifyBy,
         MODIFIEDON  = STR_TO_DATE(REPLACE(REPLACE(p_Modifyon, '-', '/'), '.', '/'), '%m/%d/%Y'),
         MOP         = p_Mop,
         TRANSTYPE   = p_TypeofTrans,
         TRANSDETAIL = p_TransDetail,
         TYPEOFVEH   = p_TypeofVeh,
         COLOUROFVEH = p_ColourofVeh
   WHERE TRID = p_PurId;
END //

-- Fills TransactionPrint (and so the view PrintTransaction) with the one transaction to print.
CREATE PROCEDURE RPTPrintTransProc(IN p_TransId BIGINT)
BEGIN
  DELETE FROM TransactionPrint;
  INSERT INTO TransactionPrint
    (TrId, PurDate, DCNo, Model, TypeofVeh, ColourofVeh, Price, Qty, Amount, MOP,
     TransType, TransDetail, CreatedBy, CreatedOn)
  SELECT TRID, PURDATE, DCNO, MODEL, TYPEOFVEH, COLOUROFVEH, PRICE, QTY, AMOUNT, MOP,
         TRANSTYPE, TRANSDETAIL, CREATEDBY, CREATEDON
    FROM PurchaseTransactions
   WHERE TRID = p_TransId;
END //

DELIMITER ;
