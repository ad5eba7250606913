-- Vote database of the vote program (DordeRo), and the SMS databases its voting-link SMS writes to
-- (SMS_ppurio..ums_data, ami..tb_mng_SMSSend). Columns and types follow the program's SQL.
CREATE DATABASE DordeRo
GO
CREATE DATABASE SMS_ppurio
GO
CREATE DATABASE ami
GO
USE DordeRo
GO
CREATE TABLE vote_master (
    VoteKey      int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    AptCode      varchar(10)   NOT NULL,
    VoteNo       int           NOT NULL DEFAULT 0,
    Subject      nvarchar(50)  NULL,
    VoteKind     varchar(2)    NULL,
    VoteType     varchar(1)    NULL,
    VoteDate_S   datetime      NULL,
    VoteDate_E   datetime      NULL,
    IsStop       int           NOT NULL DEFAULT 0,
    RegUserID    varchar(20)   NULL,
    AptName      nvarchar(50)  NULL,
    VoteContent  nvarchar(500) NULL,
    UseDetail    bit           NOT NULL DEFAULT 0,
    VoteSecurity bit           NOT NULL DEFAULT 0,
    TargetCount  int           NOT NULL DEFAULT 0,
    InfoKind     int           NOT NULL DEFAULT 0
)
GO
CREATE TABLE vote_item (
    VoteKey     int           NOT NULL,
    ItemNo      int           NOT NULL,
    ItemName    nvarchar(50)  NULL,
    DongHo      nvarchar(15)  NULL,
    Birthday    varchar(20)   NULL,
    Job         nvarchar(15)  NULL,
    Slogan      nvarchar(500) NULL,
    ItemContent nvarchar(500) NULL,
    ImgWidth    int           NOT NULL DEFAULT 0,
    ImgHeight   int           NOT NULL DEFAULT 0,
    DirectCnt   int           NULL,
    PRIMARY KEY (VoteKey, ItemNo)
)
GO
CREATE TABLE vote_voter (
    VoterKey    int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    VoteKey     int          NOT NULL,
    AptCode     varchar(10)  NULL,
    HouseCode   varchar(20)  NULL,
    VoterName   nvarchar(30) NULL,
    DongNo      int          NULL,
    HouseNo     int          NULL,
    Relation    nvarchar(20) NULL,
    MobileNo    varchar(20)  NULL,
    Birthday    varchar(10)  NULL,
    RegDate     datetime     NULL,
    ItemNo      int          NULL,
    VoteDate    datetime     NULL,
    SmsSendDate datetime     NULL
)
GO
CREATE TABLE vote_common (
    CommKind varchar(2)   NOT NULL,
    CommCode varchar(10)  NOT NULL,
    CommName nvarchar(50) NULL,
    SeqNo    int          NOT NULL DEFAULT 0,
    PRIMARY KEY (CommKind, CommCode)
)
GO
-- 01 vote kinds, 02 vote types (0/1 candidates, 2/3 agenda items; 1 and 3 are yes/no votes),
-- 03 state names of the state codes the lists compute (0 before, 1 open, 2 paused, 9 ended, 10 counted).
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('01', '0', N'일반 투표', 0)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('01', '1', N'동대표 선거', 1)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('01', '2', N'회장 선거', 2)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('01', '3', N'감사 선거', 3)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('01', '4', N'안건 투표', 4)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('02', '0', N'후보자 선택', 1)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('02', '1', N'후보자 찬반', 2)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('02', '2', N'안건 선택', 3)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('02', '3', N'안건 찬반', 4)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('03', '0', N'투표전', 1)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('03', '1', N'투표중', 2)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('03', '2', N'일시중지', 3)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('03', '9', N'투표종료', 4)
INSERT INTO vote_common (CommKind, CommCode, CommName, SeqNo) VALUES ('03', '10', N'개찰', 5)
GO
CREATE TABLE SMS_ppurio.dbo.ums_data (
    cmid         varchar(32)    NOT NULL,
    msg_type     int            NOT NULL,
    status       int            NOT NULL,
    request_time datetime       NULL,
    dest_phone   varchar(20)    NULL,
    send_phone   varchar(20)    NULL,
    msg_body     nvarchar(2000) NULL
)
GO
CREATE TABLE ami.dbo.tb_mng_SMSSend (
    CMID     varchar(32)    NOT NULL,
    MsgID    varchar(32)    NOT NULL,
    AptCode  varchar(10)    NULL,
    UserID   varchar(20)    NULL,
    SendDT   datetime       NULL,
    SendNo   varchar(20)    NULL,
    RecvNo   varchar(20)    NULL,
    ToName   nvarchar(30)   NULL,
    SendMsg  nvarchar(2000) NULL,
    MsgKind  char(1)        NULL,
    MsgKey   varchar(20)    NULL,
    Result   char(4)        NULL
)
GO
