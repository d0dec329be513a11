-- Schema of the StudentPlatform database (SQL Server in the original setting) for the SQLite stand-in
-- (stubs/DataClients): the tables and views the code reads and writes, and the one S_SysSetup row the
-- program needs to start. Views are written over the base tables as the columns they share suggest.

CREATE TABLE J_Department (
    DepNo VARCHAR(20) NOT NULL,
    ParentNo VARCHAR(20),
    DepName VARCHAR(50),
    DepAbbr VARCHAR(20),
    Remark TEXT,
    PRIMARY KEY (DepNo)
);
CREATE TABLE J_Grade (
    GradeNo VARCHAR(10) NOT NULL,
    GradeName VARCHAR(20),
    Remark TEXT,
    PRIMARY KEY (GradeNo)
);
CREATE TABLE J_Class (
    ClassNo VARCHAR(20) NOT NULL,
    GradeNo VARCHAR(10),
    DepNo VARCHAR(20),
    ClassName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (ClassNo)
);
CREATE TABLE J_Major (
    MajorNo VARCHAR(20) NOT NULL,
    DepNo VARCHAR(20),
    MajorName VARCHAR(50),
    MajorAbbr VARCHAR(20),
    MajorCode VARCHAR(20),
    IfUse BIT,
    pym VARCHAR(250),
    Remark TEXT,
    ZXNo VARCHAR(20),
    LQZY VARCHAR(250),
    PRIMARY KEY (MajorNo)
);
CREATE TABLE J_SchoolSite (
    SiteNo VARCHAR(20) NOT NULL,
    SiteName VARCHAR(100),
    SiteAbbr VARCHAR(50),
    pym VARCHAR(250),
    Remark TEXT,
    PRIMARY KEY (SiteNo)
);
CREATE TABLE J_RegistStatus (
    RegistCode VARCHAR(20) NOT NULL,
    RegistName VARCHAR(20),
    Remark TEXT,
    PRIMARY KEY (RegistCode)
);
CREATE TABLE J_StudentType (
    TypeNo VARCHAR(20) NOT NULL,
    TypeName VARCHAR(20),
    Remark TEXT,
    PRIMARY KEY (TypeNo)
);
CREATE TABLE J_Student (
    StuNo VARCHAR(20) NOT NULL,
    TypeNo VARCHAR(20),
    RegistCode VARCHAR(20),
    KSH VARCHAR(50),
    StuName VARCHAR(50),
    Gender VARCHAR(4),
    BirthDate DATETIME,
    IDCard VARCHAR(18),
    Remark TEXT,
    PRIMARY KEY (StuNo)
);
CREATE TABLE J_ClassIn (
    ClassNo VARCHAR(20) NOT NULL,
    StuNo VARCHAR(20) NOT NULL,
    IfInClass BIT,
    Remark TEXT,
    PRIMARY KEY (ClassNo, StuNo)
);
CREATE TABLE J_MajorIn (
    MajorNo VARCHAR(20) NOT NULL,
    StuNo VARCHAR(20) NOT NULL,
    IfInMajor BIT,
    Remark TEXT,
    PRIMARY KEY (MajorNo, StuNo)
);
CREATE TABLE D_BYLB (
    BYLBNo VARCHAR(20) NOT NULL,
    BYLBName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (BYLBNo)
);
CREATE TABLE D_KLDM (
    KLNo VARCHAR(20) NOT NULL,
    KLName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (KLNo)
);
CREATE TABLE D_KSLB (
    KSLBNo VARCHAR(20) NOT NULL,
    KSLBName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (KSLBNo)
);
CREATE TABLE D_Language (
    LanguageNo VARCHAR(20) NOT NULL,
    LanguageName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (LanguageNo)
);
CREATE TABLE D_Nation (
    NationNo VARCHAR(20) NOT NULL,
    NationName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (NationNo)
);
CREATE TABLE D_Native (
    NativeNo VARCHAR(20) NOT NULL,
    NativeName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (NativeNo)
);
CREATE TABLE D_PCDM (
    PCNo VARCHAR(20) NOT NULL,
    PCName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (PCNo)
);
CREATE TABLE D_Politics (
    PoliticsNo VARCHAR(20) NOT NULL,
    PoliticsName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (PoliticsNo)
);
CREATE TABLE D_DQDM (
    DQNo VARCHAR(20) NOT NULL,
    NativeNo VARCHAR(20),
    DQName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (DQNo)
);
CREATE TABLE P_Position (
    PosNo VARCHAR(20) NOT NULL,
    Symbole VARCHAR(20),
    PositionName VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (PosNo)
);
CREATE TABLE P_PositionIn (
    StaffNo VARCHAR(20) NOT NULL,
    DepNo VARCHAR(20) NOT NULL,
    PosNo VARCHAR(20) NOT NULL,
    PosTypeNo VARCHAR(20),
    TakeDate DATETIME,
    LeaveDate DATETIME,
    ClassNo VARCHAR(20),
    Remark TEXT,
    PRIMARY KEY (StaffNo, DepNo, PosNo)
);
CREATE TABLE P_PositionType (
    PosTypeNo VARCHAR(20) NOT NULL,
    PosType VARCHAR(50),
    Remark TEXT,
    PRIMARY KEY (PosTypeNo)
);
CREATE TABLE P_Staff (
    StaffNo VARCHAR(20) NOT NULL,
    StaffName VARCHAR(50),
    Gender SMALLINT,
    BirthDate DATETIME,
    IDCard VARCHAR(18),
    EMail VARCHAR(50),
    Telephone VARCHAR(100),
    Address VARCHAR(255),
    UserStatus SMALLINT,
    Password VARCHAR(100),
    LastLoginDate DATETIME,
    StaffType SMALLINT,
    Remark TEXT,
    PRIMARY KEY (StaffNo)
);
CREATE TABLE S_HasRole (
    StaffNo VARCHAR(20) NOT NULL,
    RoleNo VARCHAR(50) NOT NULL,
    Remark TEXT,
    PRIMARY KEY (StaffNo, RoleNo)
);
CREATE TABLE S_Module (
    ModuleNo VARCHAR(50) NOT NULL,
    ParentModuleNo VARCHAR(50),
    EnglishName VARCHAR(50),
    ChineseName VARCHAR(50),
    FunctionDescription VARCHAR(250),
    IfPublic BIT,
    Remark TEXT,
    PRIMARY KEY (ModuleNo)
);
CREATE TABLE S_ModuleRight (
    RightTypeNo VARCHAR(50) NOT NULL,
    ModuleNo VARCHAR(50) NOT NULL,
    IfUse BIT,
    Remark TEXT,
    PRIMARY KEY (RightTypeNo, ModuleNo)
);
CREATE TABLE S_RightType (
    RightTypeNo VARCHAR(50) NOT NULL,
    EnglishName VARCHAR(20),
    ChineseName VARCHAR(20),
    RightDescription VARCHAR(250),
    Remark TEXT,
    PRIMARY KEY (RightTypeNo)
);
CREATE TABLE S_Role (
    RoleNo VARCHAR(50) NOT NULL,
    RoleName VARCHAR(20),
    RoleDescription VARCHAR(250),
    Remark TEXT,
    PRIMARY KEY (RoleNo)
);
CREATE TABLE S_RoleModule (
    RoleNo VARCHAR(50) NOT NULL,
    ModuleNo VARCHAR(50) NOT NULL,
    RightTypeNo VARCHAR(50) NOT NULL,
    IfUse BIT,
    Remark TEXT,
    PRIMARY KEY (RoleNo, ModuleNo, RightTypeNo)
);
CREATE TABLE S_SysSetup (
    SetupNo SMALLINT NOT NULL,
    EnrollYear INT,
    Version VARCHAR(20),
    MajorEnrollErr VARCHAR(20),
    PosiEnrollNo VARCHAR(50),
    PosiConselorNo VARCHAR(50),
    PosiClassTeacherNo VARCHAR(50),
    RoleEnrollNo VARCHAR(50),
    SelectItemsNotEnroll TEXT,
    VersionFile VARCHAR(50),
    DownloadURL VARCHAR(512),
    PRIMARY KEY (SetupNo)
);
CREATE TABLE ImpManage (
    IMPID VARCHAR(50) NOT NULL,
    IMPDate DATETIME,
    SourcePath VARCHAR(1024),
    EnrollCount INT,
    HOST VARCHAR(50),
    OriginalArea VARCHAR(50),
    IMPCount INT,
    UpdCount INT,
    EnrollYear INT,
    TDPC INT,
    Remark TEXT,
    PRIMARY KEY (IMPID)
);
CREATE TABLE ImpEnroll (
    TypeNo VARCHAR(20),
    MajorNo VARCHAR(20),
    SiteNo VARCHAR(20),
    RegistCode VARCHAR(20),
    KSH VARCHAR(50) NOT NULL,
    EnrollYear INT,
    TDPC INT,
    IfEnroll SMALLINT,
    EnrollContactPerson VARCHAR(20),
    EnrollContactDetail TEXT,
    EnrollContactPhone VARCHAR(50),
    EnrollContactDate DATETIME,
    EnrollFinish BIT,
    IfReturnFile BIT,
    IfRegist SMALLINT,
    RegistContactPerson VARCHAR(20),
    RegistContactDetail TEXT,
    RegistContactPhone VARCHAR(50),
    RegistContactDate DATETIME,
    IfComing BIT,
    ComeDate DATETIME,
    EMSNo VARCHAR(50),
    Receiver VARCHAR(50),
    PostAddr VARCHAR(255),
    PostCode VARCHAR(8),
    Remark TEXT,
    PRIMARY KEY (KSH)
);
CREATE TABLE ImpStudent (
    IMPID VARCHAR(50),
    KSH VARCHAR(50) NOT NULL,
    kszp IMAGE,
    tjb IMAGE,
    bysdjb TEXT,
    EnrollYear INT,
    PRIMARY KEY (KSH)
);
CREATE TABLE ImpTDD (
    KSH VARCHAR(50) NOT NULL,
    zkzh VARCHAR(255),
    xm VARCHAR(255),
    xbdm VARCHAR(255),
    csny DATETIME,
    zzmmdm VARCHAR(255),
    mzdm VARCHAR(255),
    kslbdm VARCHAR(255),
    bylbdm VARCHAR(255),
    zxdm VARCHAR(255),
    zxmc VARCHAR(255),
    wyyzdm VARCHAR(255),
    hkdj VARCHAR(255),
    bmdw VARCHAR(255),
    kstz VARCHAR(255),
    xtdw VARCHAR(255),
    dqdm VARCHAR(255),
    sfzh VARCHAR(255),
    jtdz VARCHAR(255),
    yzbm VARCHAR(255),
    lxdh VARCHAR(255),
    hkkh VARCHAR(255),
    kstc VARCHAR(255),
    ksjlhcf VARCHAR(255),
    wyks VARCHAR(255),
    zsyj VARCHAR(255),
    kslxdm VARCHAR(255),
    sjr VARCHAR(255),
    ysjzdm VARCHAR(255),
    wytl VARCHAR(255),
    pcdm VARCHAR(255),
    kldm VARCHAR(255),
    tddw VARCHAR(255),
    jhxz VARCHAR(255),
    cj DECIMAL(18,2),
    tzcj DECIMAL(18,2),
    tdcj DECIMAL(18,2),
    zgf DECIMAL(18,2),
    yxdrcj DECIMAL(18,2),
    zyytjzcj DECIMAL(18,2),
    zyytfjcj DECIMAL(18,2),
    tdzy VARCHAR(255),
    dqtddw VARCHAR(255),
    ytzy VARCHAR(255),
    lqzy VARCHAR(255),
    tdyydm VARCHAR(255),
    bz VARCHAR(255),
    zyhg VARCHAR(255),
    tjhg VARCHAR(255),
    lqfs VARCHAR(255),
    kszt VARCHAR(255),
    sdbz VARCHAR(255),
    tddwdm1 VARCHAR(255),
    zydh1 VARCHAR(255),
    tddwdm2 VARCHAR(255),
    zydh2 VARCHAR(255),
    tddwdm3 VARCHAR(255),
    zydh3 VARCHAR(255),
    tddwdm4 VARCHAR(255),
    zydh4 VARCHAR(255),
    tddwdm5 VARCHAR(255),
    zydh5 VARCHAR(255),
    tddwdm6 VARCHAR(255),
    zydh6 VARCHAR(255),
    zytz VARCHAR(255),
    zyzytj VARCHAR(255),
    dxtj VARCHAR(255),
    zytjfc VARCHAR(255),
    zysxdm1 VARCHAR(255),
    zysxdm2 VARCHAR(255),
    zysxdm3 VARCHAR(255),
    zysxdm4 VARCHAR(255),
    zysxdm5 VARCHAR(255),
    zysxdm6 VARCHAR(255),
    tjjldm VARCHAR(255),
    bh DECIMAL(18,2),
    kslsczbz VARCHAR(255),
    gkcjx01 DECIMAL(18,2),
    gkcjx02 DECIMAL(18,2),
    gkcjx03 DECIMAL(18,2),
    gkcjx04 DECIMAL(18,2),
    gkcjx05 DECIMAL(18,2),
    gkcjx06 DECIMAL(18,2),
    gkcjx07 DECIMAL(18,2),
    gkcjx08 DECIMAL(18,2),
    gkcjx09 DECIMAL(18,2),
    gkcjx10 DECIMAL(18,2),
    gkcjx11 DECIMAL(18,2),
    gkcjx12 DECIMAL(18,2),
    gkcjx13 DECIMAL(18,2),
    gkcjx14 DECIMAL(18,2),
    gkcjx15 DECIMAL(18,2),
    gkcjx16 DECIMAL(18,2),
    gkcjx17 DECIMAL(18,2),
    gkcjx18 DECIMAL(18,2),
    gkcjx20 DECIMAL(18,2),
    gkcjx19 DECIMAL(18,2),
    gkcjx21 DECIMAL(18,2),
    gkcjx22 DECIMAL(18,2),
    gkcjx23 DECIMAL(18,2),
    gkcjx24 DECIMAL(18,2),
    gkcjx25 DECIMAL(18,2),
    gkcjx26 DECIMAL(18,2),
    gkcjx27 DECIMAL(18,2),
    gkcjx28 DECIMAL(18,2),
    gkcjx29 DECIMAL(18,2),
    gkcjx30 DECIMAL(18,2),
    gkcjx31 DECIMAL(18,2),
    gkcjx32 DECIMAL(18,2),
    gkcjx33 DECIMAL(18,2),
    gkcjx34 DECIMAL(18,2),
    gkcjx35 DECIMAL(18,2),
    gkcjx36 DECIMAL(18,2),
    gkcjx37 DECIMAL(18,2),
    gkcjx38 DECIMAL(18,2),
    gkcjx39 DECIMAL(18,2),
    gkcjx40 DECIMAL(18,2),
    gkcjx41 DECIMAL(18,2),
    gkcjx42 DECIMAL(18,2),
    gkcjx43 DECIMAL(18,2),
    gkcjx44 DECIMAL(18,2),
    gkcjx45 DECIMAL(18,2),
    gkcjx46 DECIMAL(18,2),
    gkcjx47 DECIMAL(18,2),
    gkcjx48 DECIMAL(18,2),
    gkcjx49 DECIMAL(18,2),
    gkcjx50 DECIMAL(18,2),
    gkcjx51 DECIMAL(18,2),
    gkcjx52 DECIMAL(18,2),
    gkcjx53 DECIMAL(18,2),
    gkcjx54 DECIMAL(18,2),
    gkcjx55 DECIMAL(18,2),
    gkcjx56 DECIMAL(18,2),
    gkcjx57 DECIMAL(18,2),
    gkcjx58 DECIMAL(18,2),
    gkcjx59 DECIMAL(18,2),
    gkcjx61 DECIMAL(18,2),
    gkcjx62 DECIMAL(18,2),
    gkcjx63 DECIMAL(18,2),
    gkcjx64 DECIMAL(18,2),
    gkcjx65 DECIMAL(18,2),
    gkcjx66 DECIMAL(18,2),
    gkcjx67 DECIMAL(18,2),
    gkcjx68 DECIMAL(18,2),
    gkcjx60 DECIMAL(18,2),
    ZSFlag VARCHAR(50),
    PRIMARY KEY (KSH)
);
CREATE TABLE Stu_Score (
    ScoreId INTEGER PRIMARY KEY AUTOINCREMENT,
    ExamNo VARCHAR(50),
    StuName VARCHAR(50),
    Sex VARCHAR(2),
    Score DECIMAL(18,2),
    Volunteer INT,
    Adjustment VARCHAR(2),
    Specialty VARCHAR(255),
    Source VARCHAR(50),
    QueryCount INT,
    Year VARCHAR(50)
);
CREATE TABLE SW_XSXXTab (
    SW_SFZH VARCHAR(20),
    SW_XH VARCHAR(15),
    SW_XM VARCHAR(40),
    SW_XB VARCHAR(4),
    SW_XJXZ VARCHAR(20),
    SW_XY VARCHAR(40),
    SW_ZY VARCHAR(60),
    SW_NJ VARCHAR(10),
    SW_BJ VARCHAR(40),
    SW_XSQD VARCHAR(30),
    SW_KH VARCHAR(30),
    SW_RXRQ DATETIME,
    SW_MZ VARCHAR(30),
    SW_CSRQ DATETIME,
    SW_ZZMM VARCHAR(20),
    SW_SYD VARCHAR(40),
    SW_BDZT VARCHAR(10),
    SW_BDRQ DATETIME,
    SW_CZY VARCHAR(14),
    SW_Image IMAGE,
    SW_IMFlag TINYINT,
    SW_ID INTEGER PRIMARY KEY AUTOINCREMENT
);
CREATE TABLE Stu_PreEnroll (
    NO INTEGER PRIMARY KEY AUTOINCREMENT,
    ZKZH VARCHAR(50),
    KSXM VARCHAR(50),
    KSCJ DECIMAL(18,2),
    KSXB VARCHAR(50),
    KSLB VARCHAR(38),
    YJDZY VARCHAR(38),
    KSLXDH VARCHAR(50),
    SBRXM VARCHAR(50),
    SBRDW VARCHAR(50),
    SBRLX VARCHAR(50),
    SYD VARCHAR(50),
    BMSJ DATETIME,
    YJDLX VARCHAR(38),
    SFZH VARCHAR(21),
    IfEnroll SMALLINT,
    Remark TEXT
);


-- Examinees: ImpEnroll joined to their ImpTDD row, the major's department, and the import batch's
-- OriginalArea (through ImpStudent.IMPID).
CREATE VIEW V_EnrollExaminee AS
SELECT COALESCE(m.DepNo, '') AS DepNo, e.MajorNo, e.IfEnroll, e.EnrollContactPerson, e.EnrollContactDetail, e.EnrollContactPhone, e.EnrollContactDate, e.EnrollFinish, e.EnrollYear, e.RegistCode, e.TypeNo,
    e.KSH, COALESCE(i.OriginalArea, '') AS OriginalArea, t.zkzh, t.xm, t.xbdm, t.csny, t.sfzh, t.zzmmdm, t.mzdm, t.kslbdm, t.zxmc, t.dqdm, t.jtdz, t.lxdh, t.pcdm, t.kldm, t.lqzy, t.bh, t.tdcj, t.zydh1, t.zydh2, t.zydh3, t.zydh4, e.TDPC
FROM ImpEnroll e
JOIN ImpTDD t ON t.KSH = e.KSH
LEFT JOIN J_Major m ON m.MajorNo = e.MajorNo
LEFT JOIN ImpStudent s ON s.KSH = e.KSH
LEFT JOIN ImpManage i ON i.IMPID = s.IMPID;
CREATE VIEW V_RegistStudent AS
SELECT COALESCE(m.DepNo, '') AS DepNo, e.MajorNo, e.IfRegist, e.RegistContactPerson, e.RegistContactDetail, e.RegistContactPhone, e.RegistContactDate, e.IfComing, e.EnrollYear, e.RegistCode, e.TypeNo,
    e.KSH, COALESCE(i.OriginalArea, '') AS OriginalArea, t.zkzh, t.xm, t.xbdm, t.csny, t.sfzh, t.zzmmdm, t.mzdm, t.kslbdm, t.zxmc, t.dqdm, t.jtdz, t.lxdh, t.pcdm, t.kldm, t.lqzy, t.bh, t.tdcj, t.zydh1, t.zydh2, t.zydh3, t.zydh4, e.TDPC
FROM ImpEnroll e
JOIN ImpTDD t ON t.KSH = e.KSH
LEFT JOIN J_Major m ON m.MajorNo = e.MajorNo
LEFT JOIN ImpStudent s ON s.KSH = e.KSH
LEFT JOIN ImpManage i ON i.IMPID = s.IMPID;
-- Returned files (退档): IfReturnFile set.
CREATE VIEW V_ReturnExaminee AS
SELECT COALESCE(m.DepNo, '') AS DepNo, e.MajorNo, e.IfEnroll, e.EnrollContactPerson, e.EnrollContactDetail, e.EnrollContactPhone, e.EnrollContactDate, e.EnrollFinish, e.EnrollYear, e.RegistCode, e.TypeNo, e.Remark AS remark,
    e.KSH, COALESCE(i.OriginalArea, '') AS OriginalArea, t.zkzh, t.xm, t.xbdm, t.csny, t.sfzh, t.zzmmdm, t.mzdm, t.kslbdm, t.zxmc, t.dqdm, t.jtdz, t.lxdh, t.pcdm, t.kldm, t.lqzy, t.bh, t.tdcj, t.zydh1, t.zydh2, t.zydh3, t.zydh4, e.TDPC
FROM ImpEnroll e
JOIN ImpTDD t ON t.KSH = e.KSH
LEFT JOIN J_Major m ON m.MajorNo = e.MajorNo
LEFT JOIN ImpStudent s ON s.KSH = e.KSH
LEFT JOIN ImpManage i ON i.IMPID = s.IMPID
WHERE e.IfReturnFile = 1;
CREATE VIEW V_SiteExaminee AS
SELECT COALESCE(m.DepNo, '') AS DepNo, e.MajorNo, e.SiteNo, e.IfEnroll, e.EnrollFinish, e.EnrollYear, e.RegistCode, e.TypeNo, e.Remark AS remark,
    e.KSH, COALESCE(i.OriginalArea, '') AS OriginalArea, t.zkzh, t.xm, t.xbdm, t.csny, t.sfzh, t.zzmmdm, t.mzdm, t.kslbdm, t.zxmc, t.dqdm, t.jtdz, t.lxdh, t.pcdm, t.kldm, t.lqzy, t.bh, t.tdcj, t.zydh1, t.zydh2, t.zydh3, t.zydh4
FROM ImpEnroll e
JOIN ImpTDD t ON t.KSH = e.KSH
LEFT JOIN J_Major m ON m.MajorNo = e.MajorNo
LEFT JOIN ImpStudent s ON s.KSH = e.KSH
LEFT JOIN ImpManage i ON i.IMPID = s.IMPID;
CREATE VIEW V_EnrollWish AS
SELECT COALESCE(m.DepNo, '') AS DepNo, e.MajorNo, e.EnrollYear, e.RegistCode, e.TypeNo, e.KSH, COALESCE(i.OriginalArea, '') AS OriginalArea, t.zkzh, t.xm, t.csny, t.sfzh, t.zxmc, t.jtdz, t.lxdh, t.tdcj, t.xbdm, t.zzmmdm, t.mzdm, t.kslbdm, t.pcdm, t.kldm, t.lqzy,
    t.zydh1, t.zydh2, t.zydh3, t.zydh4, t.zydh5, t.zydh6, t.dqdm, st.TypeName, rs.RegistName
FROM ImpEnroll e
JOIN ImpTDD t ON t.KSH = e.KSH
LEFT JOIN J_Major m ON m.MajorNo = e.MajorNo
LEFT JOIN ImpStudent s ON s.KSH = e.KSH
LEFT JOIN ImpManage i ON i.IMPID = s.IMPID
LEFT JOIN J_StudentType st ON st.TypeNo = e.TypeNo
LEFT JOIN J_RegistStatus rs ON rs.RegistCode = e.RegistCode;
-- Per student type and major: admitted (LQCnt), and per wish N the examinees who named the major
-- (zyNTD) and those of them admitted to it (zyNLQ). No plan table exists in the code: PlanCnt is NULL.
CREATE VIEW V_EnrollStat AS
SELECT st.TypeNo, st.TypeName, m.MajorNo, m.MajorName, m.LQZY, d.DepNo, d.DepName, NULL AS PlanCnt,
    SUM(CASE WHEN e.MajorNo = m.MajorNo THEN 1 ELSE 0 END) AS LQCnt,
    SUM(CASE WHEN t.zydh1 = m.MajorName THEN 1 ELSE 0 END) AS zy1TD,
    SUM(CASE WHEN t.zydh1 = m.MajorName AND e.MajorNo = m.MajorNo THEN 1 ELSE 0 END) AS zy1LQ,
    SUM(CASE WHEN t.zydh2 = m.MajorName THEN 1 ELSE 0 END) AS zy2TD,
    SUM(CASE WHEN t.zydh2 = m.MajorName AND e.MajorNo = m.MajorNo THEN 1 ELSE 0 END) AS zy2LQ,
    SUM(CASE WHEN t.zydh3 = m.MajorName THEN 1 ELSE 0 END) AS zy3TD,
    SUM(CASE WHEN t.zydh3 = m.MajorName AND e.MajorNo = m.MajorNo THEN 1 ELSE 0 END) AS zy3LQ,
    SUM(CASE WHEN t.zydh4 = m.MajorName THEN 1 ELSE 0 END) AS zy4TD,
    SUM(CASE WHEN t.zydh4 = m.MajorName AND e.MajorNo = m.MajorNo THEN 1 ELSE 0 END) AS zy4LQ,
    SUM(CASE WHEN t.zydh5 = m.MajorName THEN 1 ELSE 0 END) AS zy5TD,
    SUM(CASE WHEN t.zydh5 = m.MajorName AND e.MajorNo = m.MajorNo THEN 1 ELSE 0 END) AS zy5LQ,
    SUM(CASE WHEN t.zydh6 = m.MajorName THEN 1 ELSE 0 END) AS zy6TD,
    SUM(CASE WHEN t.zydh6 = m.MajorName AND e.MajorNo = m.MajorNo THEN 1 ELSE 0 END) AS zy6LQ
FROM J_StudentType st
CROSS JOIN J_Major m
JOIN J_Department d ON d.DepNo = m.DepNo
LEFT JOIN ImpEnroll e ON e.TypeNo = st.TypeNo
LEFT JOIN ImpTDD t ON t.KSH = e.KSH
GROUP BY st.TypeNo, st.TypeName, m.MajorNo, m.MajorName, m.LQZY, d.DepNo, d.DepName;
-- Majors with their departments; the statistics view computes the counts and scores itself.
CREATE VIEW V_ScoreStat AS
SELECT m.MajorNo, m.MajorName, d.DepNo, d.DepName, m.LQZY, NULL AS LQCnt,
    NULL AS lqLG, NULL AS zy1LG, NULL AS maxLG, NULL AS minLG, NULL AS lqWS, NULL AS zy1WS, NULL AS maxWS, NULL AS minWS,
    NULL AS lqSX, NULL AS zy1SX, NULL AS maxSX, NULL AS minSX, NULL AS lqYS, NULL AS zy1YS, NULL AS maxYS, NULL AS minYS
FROM J_Major m
JOIN J_Department d ON d.DepNo = m.DepNo;
CREATE VIEW V_PCDM AS
SELECT DISTINCT pcdm AS PCDM FROM ImpTDD WHERE pcdm IS NOT NULL;
-- The statistics items: the subject types, source areas and middle schools the examinees have.
CREATE VIEW V_StatItem AS
SELECT kldm AS ItemName FROM ImpTDD WHERE kldm IS NOT NULL
UNION SELECT OriginalArea FROM ImpManage WHERE OriginalArea IS NOT NULL
UNION SELECT zxmc FROM ImpTDD WHERE zxmc IS NOT NULL;
CREATE VIEW V_StaffRight AS
SELECT h.StaffNo AS Staffno, h.RoleNo, rm.ModuleNo, m.EnglishName, m.ChineseName, m.FunctionDescription, m.IfPublic, rm.RightTypeNo, r.EnglishName AS TEN, r.ChineseName AS TCN, rm.IfUse
FROM S_HasRole h
JOIN S_RoleModule rm ON rm.RoleNo = h.RoleNo
JOIN S_Module m ON m.ModuleNo = rm.ModuleNo
JOIN S_RightType r ON r.RightTypeNo = rm.RightTypeNo;

INSERT INTO S_SysSetup (SetupNo, EnrollYear, Version, MajorEnrollErr, PosiEnrollNo, PosiConselorNo, PosiClassTeacherNo, RoleEnrollNo, SelectItemsNotEnroll, VersionFile, DownloadURL)
VALUES (1, 2026, '1.0', '9999', '01', '02', '03', '01',
    'DepNo, MajorNo, IfEnroll, EnrollContactPerson, EnrollContactDetail, EnrollContactPhone, EnrollContactDate, EnrollFinish, EnrollYear, RegistCode, TypeNo, KSH, OriginalArea, xm, xbdm, lxdh, jtdz, pcdm, kldm, lqzy, TDPC',
    NULL, NULL);
