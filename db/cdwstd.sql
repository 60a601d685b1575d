-- Schema of the customer database cdwstd.cdw (SQLite). ID is an autonumber; the Yes/No
-- columns are never null, as in Jet.
CREATE TABLE Customers (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    barcode TEXT,
    membersno TEXT,
    registrationdate DATETIME,
    name TEXT,
    kana TEXT,
    gender TEXT,
    birth DATETIME,
    postalcode TEXT,
    address TEXT,
    tel_1 TEXT,
    tel_2 TEXT,
    pc_mail TEXT,
    cellular_mail TEXT,
    flag_pc_mail BIT NOT NULL DEFAULT 0,
    flag_cellular_mail BIT NOT NULL DEFAULT 0,
    Keyword TEXT,
    remarks TEXT,
    lastpoint INTEGER,
    charge TEXT,
    LastMailTransmittingDay DATETIME,
    LastAddressPrintingDay DATETIME,
    opt1 TEXT,
    opt2 TEXT,
    [checked] BIT NOT NULL DEFAULT 0
);
