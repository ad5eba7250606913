-- Example residents of apartment A0001 in the apartment database (DraderexApt), the rows the vote
-- program's import (DraderexVote02) reads: two dongs, three houses, their householders and one
-- family member. The householder of 102-1001 who moved out (IsLeaving 1) is left out by the import.
-- A HouseCode is the apartment code, then DongNo and HouseNo of four digits each, as vote_voter keeps it.
USE DraderexApt
GO
INSERT INTO tb_apt_Dong (AptCode, DongCode, DongNo) VALUES ('A0001', 'A0001D101', 101)
INSERT INTO tb_apt_Dong (AptCode, DongCode, DongNo) VALUES ('A0001', 'A0001D102', 102)
GO
INSERT INTO tb_apt_House (HouseCode, DongCode, HouseNo) VALUES ('A000101011001', 'A0001D101', 1001)
INSERT INTO tb_apt_House (HouseCode, DongCode, HouseNo) VALUES ('A000101011002', 'A0001D101', 1002)
INSERT INTO tb_apt_House (HouseCode, DongCode, HouseNo) VALUES ('A000101021001', 'A0001D102', 1001)
GO
INSERT INTO tb_apt_Tenant (AptCode, HouseCode, TenantCode, ResideNo, HouseHolder, MobileNo, Birthday, Sex, IsLeaving, RealDate, TKindCode, TelNo, AbodeCode)
    VALUES ('A0001', 'A000101011001', 'A0001T001', 1, N'김민수', '010-2000-0001', '1975-03-15', 'M', 0, '2018-04-01', '00', '', '01')
INSERT INTO tb_apt_Tenant (AptCode, HouseCode, TenantCode, ResideNo, HouseHolder, MobileNo, Birthday, Sex, IsLeaving, RealDate, TKindCode, TelNo, AbodeCode)
    VALUES ('A0001', 'A000101011002', 'A0001T002', 1, N'이영희', '010-2000-0002', NULL, 'F', 0, '2019-09-01', '00', '', '02')
INSERT INTO tb_apt_Tenant (AptCode, HouseCode, TenantCode, ResideNo, HouseHolder, MobileNo, Birthday, Sex, IsLeaving, RealDate, TKindCode, TelNo, AbodeCode)
    VALUES ('A0001', 'A000101021001', 'A0001T003', 1, N'박철수', '010-2000-0003', NULL, 'M', 1, '2015-03-01', '00', '', '02')
INSERT INTO tb_apt_Tenant (AptCode, HouseCode, TenantCode, ResideNo, HouseHolder, MobileNo, Birthday, Sex, IsLeaving, RealDate, TKindCode, TelNo, AbodeCode)
    VALUES ('A0001', 'A000101021001', 'A0001T004', 1, N'최지훈', '010-2000-0004', NULL, 'M', 0, '2021-06-01', '00', '', '01')
GO
INSERT INTO tb_apt_Family (AptCode, HouseCode, TenantCode, ResideNo, FamilyName, MobileNo, Relation, Birthday, Sex, IsLeaving)
    VALUES ('A0001', 'A000101011001', 'A0001T001', 1, N'김지은', '010-2000-0005', N'배우자', NULL, 'F', 0)
GO
