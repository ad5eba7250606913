-- Apartment database (DraderexApt): the residents the vote program imports as voters
-- (DraderexVote02). Columns and types follow the program's SQL.
CREATE DATABASE DraderexApt
GO
USE DraderexApt
GO
CREATE TABLE tb_apt_Dong (
    AptCode  varchar(10) NOT NULL,
    DongCode varchar(20) NOT NULL PRIMARY KEY,
    DongNo   int         NOT NULL
)
GO
CREATE TABLE tb_apt_House (
    HouseCode varchar(20) NOT NULL PRIMARY KEY,
    DongCode  varchar(20) NOT NULL,
    HouseNo   int         NOT NULL
)
GO
CREATE TABLE tb_apt_Tenant (
    AptCode     varchar(10)  NOT NULL,
    HouseCode   varchar(20)  NOT NULL,
    TenantCode  varchar(20)  NOT NULL,
    ResideNo    int          NOT NULL,
    HouseHolder nvarchar(30) NULL,
    MobileNo    varchar(20)  NULL,
    Birthday    datetime     NULL,
    Sex         char(1)      NULL,
    IsLeaving   bit          NOT NULL DEFAULT 0,
    RealDate    datetime     NULL,
    TKindCode   varchar(2)   NULL,
    TelNo       varchar(20)  NULL,
    AbodeCode   varchar(2)   NULL,
    PRIMARY KEY (TenantCode, ResideNo)
)
GO
CREATE TABLE tb_apt_Family (
    AptCode    varchar(10)  NOT NULL,
    HouseCode  varchar(20)  NOT NULL,
    TenantCode varchar(20)  NOT NULL,
    ResideNo   int          NOT NULL,
    FamilyName nvarchar(30) NULL,
    MobileNo   varchar(20)  NULL,
    Relation   nvarchar(20) NULL,
    Birthday   datetime     NULL,
    Sex        char(1)      NULL,
    IsLeaving  bit          NOT NULL DEFAULT 0
)
GO
-- Former tenants' contract data, read where tb_apt_Tenant has no row for the tenant.
CREATE TABLE tb_apt_TenantO (
    TenantCode varchar(20) NOT NULL,
    ResideNo   int         NOT NULL,
    RealDate   datetime    NULL,
    TKindCode  varchar(2)  NULL,
    TelNo      varchar(20) NULL,
    AbodeCode  varchar(2)  NULL,
    PRIMARY KEY (TenantCode, ResideNo)
)
GO
CREATE TABLE tb_apt_Common (
    CommKind varchar(2)   NOT NULL,
    CommCode varchar(10)  NOT NULL,
    CommName nvarchar(50) NULL,
    PRIMARY KEY (CommKind, CommCode)
)
GO
-- 11: abode types
INSERT INTO tb_apt_Common (CommKind, CommCode, CommName) VALUES ('11', '01', N'자가')
INSERT INTO tb_apt_Common (CommKind, CommCode, CommName) VALUES ('11', '02', N'임대')
GO
