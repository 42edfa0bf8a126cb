-- Time Sheet Management database: every table the program reads and writes.
-- Column order is the order FormImportMaster inserts in.

create table tblCompany (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    primary key (ID)
);

create table tblDepartment (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    primary key (ID)
);

create table tblSection (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    primary key (ID)
);

create table tblGrade (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    primary key (ID)
);

create table tblCategory (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    primary key (ID)
);

create table tblEmployee (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    Company nvarchar(50),
    Department nvarchar(50),
    Section nvarchar(50),
    JoinDate datetime,
    Grade nvarchar(50),
    Category nvarchar(50),
    Designation nvarchar(50),
    Email nvarchar(50),
    primary key (ID)
);

create table tblProject (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    StartDate datetime,
    Company nvarchar(50),
    Status nvarchar(50),
    primary key (ID)
);

create table tblFunctional (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    Department nvarchar(50),
    Status nvarchar(50),
    primary key (ID)
);

create table tblWBS (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    Project nvarchar(50),
    primary key (ID)
);

create table tblActivity (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    StartDate datetime,
    Functional nvarchar(50),
    Project nvarchar(50),
    primary key (ID)
);

create table tblSectionHead (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    Company nvarchar(50),
    Department nvarchar(50),
    Section nvarchar(50),
    Grade nvarchar(50),
    Category nvarchar(50),
    Designation nvarchar(50),
    Email nvarchar(50),
    primary key (ID)
);

create table tblHOD (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    Company nvarchar(50),
    Department nvarchar(50),
    Section nvarchar(50),
    Grade nvarchar(50),
    Category nvarchar(50),
    Designation nvarchar(50),
    Email nvarchar(50),
    primary key (ID)
);

create table tblProjectManager (
    ID nvarchar(50) not null,
    Name nvarchar(50),
    Company nvarchar(50),
    Department nvarchar(50),
    Section nvarchar(50),
    Grade nvarchar(50),
    Category nvarchar(50),
    Designation nvarchar(50),
    Email nvarchar(50),
    Project nvarchar(50),
    primary key (ID)
);

create table tblHoliday (
    HDate datetime not null,
    Description nvarchar(50),
    primary key (HDate)
);

create table tblDepartmentSection (
    Department nvarchar(50) not null,
    Section nvarchar(50) not null,
    primary key (Department, Section)
);

create table tblUser (
    UserName nvarchar(50) not null,
    Password nvarchar(50),
    UserType nvarchar(50),
    Master char(1),
    M1 char(1),
    M2 char(1),
    M3 char(1),
    M4 char(1),
    M5 char(1),
    M6 char(1),
    M7 char(1),
    M8 char(1),
    M9 char(1),
    M10 char(1),
    M11 char(1),
    M12 char(1),
    M13 char(1),
    M14 char(1),
    M15 char(1),
    M16 char(1),
    M17 char(1),
    M18 char(1),
    M19 char(1),
    Report char(1),
    R1 char(1),
    R2 char(1),
    R3 char(1),
    R4 char(1),
    R5 char(1),
    R6 char(1),
    R7 char(1),
    R8 char(1),
    R9 char(1),
    R10 char(1),
    primary key (UserName)
);

create table tblTimeSheet (
    ID int not null,
    EmpID nvarchar(50),
    EntryDate datetime,
    Project nvarchar(50),
    Functional nvarchar(50),
    Activity nvarchar(50),
    Hours decimal(5,2),
    Remarks nvarchar(200),
    Status nvarchar(50),
    ApprovedBy nvarchar(50),
    primary key (ID)
);

create table tblDateLock (
    Days int
);

create table tblDateUnlock (
    EmpID nvarchar(50) not null,
    UnlockDate datetime not null,
    primary key (EmpID, UnlockDate)
);

create table tblProjectFunctionBudget (
    Project nvarchar(50) not null,
    Functional nvarchar(50) not null,
    BudgetHours decimal(9,2),
    primary key (Project, Functional)
);

-- The first sign-in: ADMIN / admin. Entries may be made up to 7 days back.
insert into tblUser (UserName, Password, UserType) values ('ADMIN', 'admin', 'Admin');
insert into tblDateLock (Days) values (7);
