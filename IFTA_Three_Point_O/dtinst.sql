-- Schema of dtinst.dlt. UDate holds 'yyyy-MM-dd HH:mm:ss'; UMiles and UGallons hold text.
CREATE TABLE IF NOT EXISTS Units (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Unum TEXT
);
CREATE TABLE IF NOT EXISTS Udata (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Uid INTEGER,
    UDate DATETIME,
    UState TEXT,
    UMiles TEXT,
    UGallons TEXT,
    UUnitQ TEXT
);
