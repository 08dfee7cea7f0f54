-- Stand-in for the school's student database (SQL Server there): the student system's tables
-- that the page's procedures read and write, in MariaDB's dialect, with sample rows. Schema dbo
-- of SQL Server is database dbo here. Loading it again starts from these rows.
DROP DATABASE IF EXISTS dbo;
CREATE DATABASE dbo;

CREATE USER IF NOT EXISTS 'regbill'@'localhost' IDENTIFIED BY 'regbill';
CREATE USER IF NOT EXISTS 'regbill'@'127.0.0.1' IDENTIFIED BY 'regbill';
GRANT ALL PRIVILEGES ON dbo.* TO 'regbill'@'localhost';
GRANT ALL PRIVILEGES ON dbo.* TO 'regbill'@'127.0.0.1';

CREATE TABLE dbo.Student (
    SyStudentID INT PRIMARY KEY,
    StudentNumber VARCHAR(20) NOT NULL,
    FirstName VARCHAR(50) NOT NULL,
    LastName VARCHAR(50) NOT NULL
);

CREATE TABLE dbo.Enrollment (
    AdEnrollID INT PRIMARY KEY,
    SyStudentID INT NOT NULL,
    Descrip VARCHAR(100) NOT NULL,
    IsCurrent TINYINT NOT NULL
);

CREATE TABLE dbo.Term (
    AdTermID INT PRIMARY KEY,
    Descrip VARCHAR(100) NOT NULL,
    StartDate DATE NOT NULL
);

CREATE TABLE dbo.EnrollmentTerm (
    AdEnrollID INT NOT NULL,
    AdTermID INT NOT NULL,
    PRIMARY KEY (AdEnrollID, AdTermID)
);

CREATE TABLE dbo.Charge (
    ChargeID INT PRIMARY KEY,
    SyStudentID INT NOT NULL,
    AdEnrollID INT NOT NULL,
    AdTermID INT NOT NULL,
    TransDate DATE NOT NULL,
    Descrip VARCHAR(100) NOT NULL,
    Amount DECIMAL(10, 2) NOT NULL
);

CREATE TABLE dbo.BillBatch (
    BatchNo INT AUTO_INCREMENT PRIMARY KEY,
    SyStudentID INT NOT NULL,
    AdEnrollID INT NOT NULL,
    AdTermID INT NOT NULL,
    FromDate DATE NOT NULL,
    ToDate DATE NOT NULL,
    BatchXML LONGTEXT NOT NULL,
    DateAdded DATETIME NOT NULL
);

INSERT INTO dbo.Student VALUES
    (1001, 'S1001', 'Ana', 'Rivera'),
    (1002, 'S1002', 'Ben', 'Okafor');

INSERT INTO dbo.Enrollment VALUES
    (2001, 1001, 'Associate of Science in Nursing', 1),
    (2002, 1001, 'Certificate in Medical Billing', 1),
    (2003, 1001, 'Diploma in Office Administration', 0);

INSERT INTO dbo.Term VALUES
    (3001, 'Fall 2026', '2026-08-24'),
    (3002, 'Spring 2027', '2027-01-11'),
    (3003, 'Summer 2027', '2027-05-17'),
    (3004, 'Fall 2026 Evening', '2026-08-31'),
    (3005, 'Spring 2027 Evening', '2027-01-18'),
    (3006, 'Spring 2025', '2025-01-13');

INSERT INTO dbo.EnrollmentTerm VALUES
    (2001, 3001), (2001, 3002), (2001, 3003),
    (2002, 3004), (2002, 3005),
    (2003, 3006);

INSERT INTO dbo.Charge VALUES
    (4001, 1001, 2001, 3001, '2026-08-03', 'Tuition', 4200.00),
    (4002, 1001, 2001, 3001, '2026-08-17', 'Lab fee', 350.00),
    (4003, 1001, 2001, 3001, '2026-09-08', 'Books & supplies', 612.40),
    (4004, 1001, 2001, 3001, '2026-10-05', 'Activity fee', 75.00),
    (4005, 1001, 2001, 3002, '2026-11-02', 'Tuition', 4200.00),
    (4006, 1001, 2001, 3002, '2026-11-20', 'Clinical fee', 500.00),
    (4007, 1001, 2001, 3003, '2026-11-23', 'Tuition deposit', 250.00),
    (4008, 1001, 2001, 3003, '2026-11-30', 'Registration fee', 100.00),
    (4009, 1001, 2002, 3004, '2026-08-10', 'Tuition', 1800.00),
    (4010, 1001, 2002, 3004, '2026-09-14', 'Software license', 120.00),
    (4011, 1001, 2002, 3004, '2026-10-19', 'Exam fee', 95.00),
    (4012, 1001, 2002, 3005, '2026-11-09', 'Tuition', 1800.00),
    (4013, 1001, 2002, 3005, '2026-11-25', 'Exam fee', 95.00),
    (4014, 1001, 2003, 3006, '2025-01-06', 'Tuition', 1500.00);
