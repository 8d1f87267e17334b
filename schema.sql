-- The vehicle edit page's storage: the database, the site's user and the vehicle table.
-- start.sh runs it as MariaDB's root on every start; it can run again over what it made.
CREATE DATABASE IF NOT EXISTS sbm CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS 'sbm'@'localhost' IDENTIFIED BY 'sbm';
GRANT SELECT, INSERT, UPDATE, DELETE ON sbm.* TO 'sbm'@'localhost';

CREATE TABLE IF NOT EXISTS sbm.vehicle_master (
    id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
    TypeOfVehicle TEXT NULL,
    CompanyMake TEXT NULL,
    RegistrNo TEXT NULL,
    Capacity TEXT NULL,
    PurchPrice DECIMAL(31,2) NULL, -- 29 whole digits: any number that .NET's decimal holds
    PurchaseDate DATE NULL,
    RcvrNm TEXT NULL,
    RcvrDt DATE NULL,
    CommDt DATE NULL,
    ChasisNo TEXT NULL,
    EngNo TEXT NULL,
    OnBrdOperDt DATE NULL,
    NoSrvContract INT NULL,
    NoSrvDone INT NULL,
    ULBInchrgNm TEXT NULL,
    ULBInchrgPhNo TEXT NULL,
    Functional TEXT NULL
);
