-- The ElnoZa database on MariaDB, which stands in for SQL Server: the tables and view behind
-- ElnoZaModel, the procedure uspGetEmployeeManagers, and a small sample data set.
DROP DATABASE IF EXISTS ElnoZa;
CREATE DATABASE ElnoZa;
USE ElnoZa;

CREATE TABLE ProductSubcategory (
    ProductSubcategoryID INT PRIMARY KEY,
    Name VARCHAR(50) NOT NULL
);

CREATE TABLE Product (
    ProductID INT PRIMARY KEY,
    Name VARCHAR(50) NOT NULL,
    Class CHAR(2) NULL,
    ListPrice DECIMAL(19,4) NOT NULL,
    ProductSubcategoryID INT NULL REFERENCES ProductSubcategory (ProductSubcategoryID)
);

CREATE TABLE Employee (
    EmployeeID INT PRIMARY KEY,
    FirstName VARCHAR(50) NOT NULL,
    LastName VARCHAR(50) NOT NULL,
    ManagerID INT NULL REFERENCES Employee (EmployeeID)
);

CREATE TABLE SalesPerson (
    SalesPersonID INT PRIMARY KEY REFERENCES Employee (EmployeeID),
    CountryRegionName VARCHAR(50) NOT NULL,
    SalesLastYear DECIMAL(19,4) NOT NULL
);

CREATE VIEW vSalesPerson AS
SELECT s.SalesPersonID, e.FirstName, e.LastName, s.CountryRegionName, s.SalesLastYear
FROM SalesPerson s JOIN Employee e ON e.EmployeeID = s.SalesPersonID;

DELIMITER //
-- A row per manager above the employee, nearest first; none for an employee with no manager.
CREATE PROCEDURE uspGetEmployeeManagers(IN EmployeeID INT)
BEGIN
    WITH RECURSIVE Chain AS (
        SELECT 0 AS RecursionLevel, e.EmployeeID, e.FirstName, e.LastName, e.ManagerID
        FROM Employee e WHERE e.EmployeeID = EmployeeID
        UNION ALL
        SELECT c.RecursionLevel + 1, e.EmployeeID, e.FirstName, e.LastName, e.ManagerID
        FROM Employee e JOIN Chain c ON e.EmployeeID = c.ManagerID
    )
    SELECT c.RecursionLevel, c.EmployeeID, c.FirstName, c.LastName, c.ManagerID,
           m.FirstName AS ManagerFirstName, m.LastName AS ManagerLastName
    FROM Chain c JOIN Employee m ON m.EmployeeID = c.ManagerID
    ORDER BY c.RecursionLevel;
END //
DELIMITER ;

INSERT INTO ProductSubcategory VALUES (1, 'Trail Bikes'), (2, 'City Bikes'), (3, 'Helmets');

INSERT INTO Product VALUES
    (1, 'Trail Delta', 'H', 2100.0000, 1),
    (2, 'Trail Alpha', 'H', 3400.0000, 1),
    (3, 'Trail Echo', 'L', 540.0000, 1),
    (4, 'Trail Charlie', 'M', 1080.0000, 1),
    (5, 'Trail Bravo', 'M', 770.0000, 1),
    (6, 'City Glide', 'H', 1500.0000, 2),
    (7, 'City Basic', 'L', 500.0000, 2),
    (8, 'Helmet Lite', NULL, 35.0000, 3),
    (9, 'Spare Bolt', NULL, 1.0000, NULL);

INSERT INTO Employee VALUES
    (3, 'Olga', 'Brandt', NULL),
    (2, 'Piet', 'Marais', 3),
    (1, 'Ines', 'Costa', 2),
    (4, 'Tomas', 'Reyes', 2),
    (5, 'Mira', 'Holm', 1),
    (6, 'Yusuf', 'Kaya', 1);

INSERT INTO SalesPerson VALUES
    (4, 'United States', 1000.5000),
    (5, 'United States', 2000.2500),
    (6, 'Germany', 1500.0000),
    (1, 'Canada', 3000.0000);
