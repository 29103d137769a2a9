-- The database of the Bills Collection library, for PostgreSQL; run stubs/tsql.sql first.
-- The tables of the DataSets (the columns of BIllsCollection.DS.Schema), the tables the SQL reads,
-- the numbering, and the functions and view the SQL calls.

create table CCClHouseMast (
    CCClHouseMastID varchar(40) not null,
    ClHouseNo varchar(40) not null,
    ClearingType varchar(40) not null,
    WkHoliDay varchar(10),
    IsINRetVo integer,
    ClINTM timestamp,
    ClInEntryFTM timestamp,
    ClInEntryTTM timestamp,
    IsOUTRetVo integer,
    ClOUTTM timestamp,
    ClOUTEntryFTM timestamp,
    ClOUTEntryTTM timestamp,
    ClOUTRetIntimationOn varchar(10),
    ClOUTDayEndVoTypeCode varchar(10),
    ClOutShadowRealisationTM timestamp,
    R smallint not null default 0,
    T smallint not null default 0,
    BID varchar(40),
    SLNO integer not null,
    LOCID varchar(40) not null default '',
    EDT timestamp not null,
    PHID varchar(40) not null,
    UID varchar(40),
    UN varchar(20) not null,
    MID varchar(40) not null,
    AID varchar(40),
    AP varchar(20) not null default '',
    UC varchar(20) not null default '',
    TNO varchar(30) not null default '',
    UCID varchar(40),
    Type integer not null default 0,
    CCClHousemastGroupID varchar(40),
    AcMastId varchar(40),
    AcHeadId varchar(50),
    AcSubId varchar(40),
    primary key (CCClHouseMastID)
);

create table CCTRACK (
    CCTrackId varchar(40) not null,
    CCTrId varchar(40) not null,
    CCMastId varchar(40),
    CCBaseId varchar(40) not null,
    CcParentId varchar(40),
    OrgBrMastToId varchar(40),
    dt timestamp not null,
    ccIn integer not null default 0,
    ccOut integer not null default 0,
    R smallint not null default 0,
    T smallint not null default 0,
    BID varchar(40),
    SLNO integer not null default 0,
    LOCID varchar(40) not null,
    EDT timestamp not null,
    PHID varchar(40) not null,
    SECID varchar(40),
    vctypeId varchar(40),
    VcTypeSubId varchar(40),
    BillMastID varchar(40),
    CCReturnId varchar(40),
    DrAcMastId varchar(40),
    DrAcHeadID varchar(40),
    DrAcSubId varchar(40),
    CrAcMastID varchar(40),
    CrAcHeadId varchar(40),
    CrAcSubId varchar(40),
    Commission numeric not null default 0,
    TaxRate numeric not null default 0,
    Tax numeric not null default 0,
    Postage numeric not null default 0,
    Oc numeric not null default 0,
    Remark varchar(100) not null default '',
    NetAmount numeric not null default 0,
    Amount numeric not null default 0,
    RealisationDt timestamp,
    CCRmpModeId varchar(40),
    DDPOCQDt timestamp,
    DDPOCQNo varchar(40) not null default '',
    DrawnOn varchar(50) not null default '',
    ReturnReason varchar(200) not null default '',
    Tno varchar(30) not null default '',
    CCMastFactID varchar(40),
    ActionType integer not null default 0,
    primary key (CCTrackId)
);

create table OrgMast (
    OrgMastId varchar(40) not null,
    OrgName varchar(50) not null default '',
    R smallint not null default 0,
    T smallint not null default 0,
    BID varchar(40),
    SLNO integer not null default 0,
    LOCID varchar(40) not null default '',
    EDT timestamp not null,
    SecId varchar(40) not null,
    PHID varchar(40) not null,
    UID varchar(40),
    UN varchar(20) not null default '',
    MID varchar(40) not null default '',
    AID varchar(40),
    AP varchar(20) not null default '',
    UC varchar(20) not null default '',
    TNO varchar(30) not null default '',
    OrgCode varchar(40) not null default '',
    UCID varchar(40),
    VcNo integer not null default 0,
    SFix varchar(15) not null default '',
    PFix varchar(15) not null default '',
    isFromCenter integer not null default 0,
    Pzero varchar(10) not null default '',
    NoLocid varchar(40),
    NoEntryType smallint not null default 0,
    NomastId varchar(40),
    primary key (OrgMastId)
);

create table BcMast (
    BcMastID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    SecId varchar(40),
    Dt timestamp not null,
    VcNo numeric not null default 0,
    SFix varchar(15) not null default '',
    Pfix varchar(15) not null default '',
    BillNo varchar(40) not null default '',
    DocTrTypeId varchar(40),
    DocTrTypeSubId varchar(40),
    NoEntryType smallint not null default 0,
    NoMastId varchar(40),
    MId varchar(40),
    UID varchar(40),
    UN varchar(20) not null default '',
    UCID varchar(40),
    UC varchar(20) not null default '',
    AID varchar(40),
    AP varchar(20) not null default '',
    CDT timestamp not null,
    BcParentID varchar(40),
    BcBaseID varchar(40),
    IsOurCustomer integer not null default 0,
    TotCharges numeric not null default 0,
    primary key (BcMastID)
);

create table BcDoc (
    BcDocID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    SecId varchar(40),
    BcMastId varchar(40),
    SrNo varchar(20),
    Description varchar(250) not null default '',
    DocNo varchar(40) not null default '',
    Dt timestamp,
    Amount numeric not null default 0,
    ExpiryDt timestamp,
    primary key (BcDocID)
);

create table BcCondi (
    BcCondiID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    SecId varchar(40),
    BcMastId varchar(40),
    DocTrTypeId varchar(40),
    DocTrTypeSubId varchar(40),
    StFormType varchar(40),
    Amount numeric not null default 0,
    IntRate numeric not null default 0,
    Pint numeric not null default 0,
    IntDt timestamp,
    PIntApplicableAfterDay varchar(10) not null default '0',
    PIntDt timestamp,
    ReturnDt timestamp,
    OtherCharge numeric not null default 0,
    ProceedBy varchar(40) not null default '',
    CashDiscAmt numeric not null default 0,
    TradeDiscAmt numeric not null default 0,
    TradeDiscCondi varchar(50) not null default '',
    OtherCondi varchar(250) not null default '',
    CashDiscCondi varchar(100) not null default '',
    CommCalcOn varchar(20) not null default '',
    primary key (BcCondiID)
);

create table BcBKDet (
    BcBkDetID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    SecId varchar(40),
    OrgMastId varchar(40),
    OrgBrMastId varchar(40),
    BcMastID varchar(40),
    RefNo varchar(40) not null default '',
    Dt timestamp,
    Amount numeric not null default 0,
    CollThroughOrgMastId varchar(40),
    CollThroughOrgBrMastId varchar(40),
    primary key (BcBkDetID)
);

create table BcTrack (
    BcTrackID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    BcMastId varchar(40) not null,
    BcParentId varchar(40),
    BcBaseID varchar(40) not null,
    Dt timestamp not null,
    BCIN smallint not null default 0,
    BCOUT smallint not null default 0,
    BillMastID varchar(40),
    RealisationDT timestamp,
    VcTypeId varchar(40),
    VcTypeSubId varchar(40),
    SecId varchar(40),
    ReturnID varchar(40),
    DrAcMastId varchar(40),
    DrAcHeadId varchar(40),
    DrAcSubId varchar(40),
    CrAcMastId varchar(40),
    CrAcHeadId varchar(40),
    CrAcSubId varchar(40),
    Remark varchar(150) not null default '',
    ReturnReason varchar(150) not null default '',
    BcMastFactId varchar(40),
    ActionType integer not null default 0,
    primary key (BcTrackID)
);

create table BcDrawee (
    BcDraweeID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    SecId varchar(40),
    BcMastId varchar(40),
    AcMastId varchar(40),
    AcHeadId varchar(40),
    AcSubId varchar(40),
    OrgMastId varchar(40),
    OrgBrMastId varchar(40),
    Name varchar(40) not null default '',
    AcMastIdMargin varchar(40),
    AcHeadIdMargin varchar(40),
    AcSubIdMarGin varchar(40),
    MarginAmount numeric not null default 0,
    primary key (BcDraweeID)
);

create table BcDrawer (
    BcDrawerID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    SecId varchar(40),
    BcMastId varchar(40),
    AcMastId varchar(40),
    AcHeadID varchar(40),
    AcSubId varchar(40),
    HundiBy varchar(40) not null default '',
    BillDt timestamp,
    Amount numeric not null default 0,
    DraweeName varchar(40) not null default '',
    Name varchar(40) not null default '',
    Pname varchar(40) not null default '',
    Add1 varchar(40) not null default '',
    Add2 varchar(40) not null default '',
    Add3 varchar(40) not null default '',
    Post varchar(40) not null default '',
    Pin varchar(20) not null default '',
    PhoneCode varchar(10) not null default '',
    PhoneNo varchar(15) not null default '',
    primary key (BcDrawerID)
);

create table BcUtilisationCharge (
    BcUtilisationChargeID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    BcChargeMastID varchar(40),
    Amount numeric not null default 0,
    BillmastId varchar(40),
    AcMastId varchar(40),
    AcHeadID varchar(40),
    AcsubId varchar(40),
    BcMastID varchar(40),
    VoMastId varchar(40),
    primary key (BcUtilisationChargeID)
);

create table orgbrmast (
    OrgBrMastId varchar(40) not null,
    OrgMastId varchar(40) not null default '',
    OrgUniqueCode varchar(40) not null default '',
    BRCode varchar(40) not null,
    BRName varchar(50),
    Add1 varchar(50) not null default '',
    add2 varchar(50) not null default '',
    add3 varchar(50) not null,
    PhoneCode varchar(10) not null default '0',
    VillageId varchar(40),
    PhoneNo varchar(10) not null,
    BrShortName varchar(20) not null default '',
    WeeklyHolyday integer not null default 0,
    IsClHouseMember integer not null default 0,
    ClHouseNo varchar(40),
    clHouseMemNo varchar(20),
    isClearingMainBr integer,
    isSubMemNo integer,
    IsOurBr integer,
    ClearingMainBrId varchar(40),
    ClearingMainBKId varchar(40),
    AcMastID varchar(40),
    AcHeadID varchar(40),
    AcSubID varchar(40),
    R smallint not null default 0,
    T smallint not null default 0,
    BID varchar(40),
    SLNO integer not null,
    LOCID varchar(40) not null,
    EDT timestamp not null,
    PHID varchar(40) not null,
    UID varchar(40),
    UN varchar(20) not null default '',
    MID varchar(40) not null default '',
    AID varchar(40),
    AP varchar(20) not null default '',
    UC varchar(20) not null default '',
    TNO varchar(30) not null default '',
    UCID varchar(40),
    clHouseSubMemNo varchar(40),
    IsIMaSMember integer not null default 0,
    IMASMemNo varchar(40),
    IMASLimit numeric,
    IMASCategoryID varchar(40),
    IsAIMASMember integer not null default 0,
    AIMASMemNo varchar(40),
    AIMASLimt numeric,
    AIMASCategoryId varchar(40),
    VcNo integer not null default 0,
    sfix varchar(15) not null default '',
    pfix varchar(15) not null default '',
    isfromCenter integer not null default 0,
    Type integer not null default 0,
    NoMastId varchar(40),
    primary key (OrgBrMastId)
);

create table ccreturn (
    ccReturnId varchar(40) not null,
    ccMastID varchar(40),
    ccTrId varchar(40),
    Dt timestamp not null,
    Reason varchar(200),
    R smallint not null default 0,
    T smallint not null default 0,
    BID varchar(40),
    SLNO integer not null default 0,
    LOCID varchar(40) not null default '',
    EDT timestamp not null,
    PHID varchar(40) not null,
    UID varchar(40),
    UN varchar(20) not null default '',
    MID varchar(40) not null default '',
    AID varchar(40),
    AP varchar(20) not null default '',
    UC varchar(20) not null default '',
    TNO varchar(30) not null default '',
    primary key (ccReturnId)
);

create table CCTr (
    CcTrId varchar(40) not null,
    CCTrTypeId varchar(40) not null,
    SlNo integer not null default 0,
    TNO varchar(30) not null default '',
    Dt timestamp,
    LocId varchar(40) not null,
    SecId varchar(40),
    UID varchar(40),
    UCID varchar(40),
    R smallint not null default 0,
    T smallint not null default 0,
    BID varchar(40),
    UN varchar(20) not null default '',
    AP varchar(20) not null default '',
    UC varchar(20) not null default '',
    AID varchar(40),
    EDT timestamp not null,
    MID varchar(40) not null default '',
    PHID varchar(40) not null,
    NoEntryType smallint,
    CCOpnDt timestamp not null,
    CDT timestamp,
    primary key (CcTrId)
);

create table ccmast (
    ccMastID varchar(40) not null,
    CCTRId varchar(40) not null,
    ccParentId varchar(40),
    ccBaseID varchar(40) not null,
    DocTrTypeID varchar(40),
    DocTrTypeSubId varchar(40),
    Dt timestamp not null,
    BillNo varchar(40) not null default '',
    pfix varchar(15) not null default '',
    vcno integer not null default 0,
    Sfix varchar(15) not null default '',
    NoMastId varchar(40),
    noentryType smallint,
    OrgBrMastFromId varchar(40),
    OrgBrMastToId varchar(40),
    OrgMastFromId varchar(40),
    OrgMastToId varchar(40),
    ccTranType varchar(40) not null default '',
    InstrumentType varchar(40),
    InstrumentNo varchar(40) not null default '',
    Amount numeric,
    SentBkOCCNo varchar(40),
    SentBkOCCDT timestamp,
    RemitanceType varchar(40) not null default '0',
    IsOurBrInstrument integer not null,
    AcMastIdCR varchar(40),
    AcSubIdCR varchar(40),
    AcHeadIdCR varchar(40),
    CqRefNo varchar(40),
    CollectionType integer,
    isCqValidated integer,
    RealisationDt timestamp,
    R smallint not null default 0,
    T smallint not null default 0,
    BID varchar(40),
    SLNO integer not null default 0,
    LOCID varchar(40) not null default '',
    EDT timestamp not null,
    PHID varchar(40) not null,
    SECID varchar(40) not null,
    commission numeric,
    TaxRate numeric,
    Tax numeric,
    Postage numeric,
    OC numeric,
    Remarks varchar(100),
    NetAmount numeric,
    IsReturnedInst integer,
    ClRetDt timestamp,
    ClearingNo varchar(40),
    Reason varchar(100),
    ClHouseNo varchar(40),
    AcMastIdDR varchar(40),
    AcHeadIdDR varchar(40),
    AcSubIdDR varchar(40),
    DrawnOn varchar(50),
    DDPOCqDt timestamp,
    DDPOCqNo varchar(40),
    ClearingType varchar(40),
    ModeOfAdjType varchar(40),
    InstrumentOf varchar(40),
    InStofOrgId varchar(40),
    CcStatustype integer not null default 0,
    NoOfInstruments integer,
    subBranchOrgbrMastId varchar(40),
    Tno varchar(30) not null default '',
    ccReturnId varchar(40),
    subBranchOrgMastId varchar(40),
    clHouseID varchar(40),
    CqDt timestamp,
    LocIDCR varchar(40),
    LocIdDR varchar(40),
    primary key (ccMastID)
);

create table chargeconfig (
    ChargeConfigID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    MID varchar(40) not null,
    UID varchar(40),
    UN varchar(20) not null default '',
    UCID varchar(40),
    UC varchar(20) not null default '',
    AID varchar(40),
    AP varchar(20) not null default '',
    SecID varchar(40),
    TNo varchar(30) not null default '',
    BcChargeMastId varchar(40),
    BcChargeGroupId varchar(40),
    Dt timestamp not null,
    AcMastId varchar(40),
    AcHeadId varchar(40),
    AcSubId varchar(40),
    ChargeType varchar(20),
    ChargeAmount numeric not null default 0,
    primary key (ChargeConfigID)
);

create table chargeconfigSlab (
    ChargeConfigSlabID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    ChargeConfigId varchar(40),
    Name varchar(100),
    FInclude integer not null default 0,
    TInclude integer not null default 0,
    FAmount numeric not null default 0,
    TAmount numeric not null default 0,
    Amount numeric not null default 0,
    primary key (ChargeConfigSlabID)
);

create table HolidayMast (
    HoliDayMastID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    MID varchar(40) not null,
    UID varchar(40),
    UN varchar(20) not null default '',
    UCID varchar(40),
    UC varchar(20) not null default '',
    AID varchar(40),
    AP varchar(20) not null default '',
    SecID varchar(40),
    TNo varchar(30) not null default '',
    RefNo varchar(20) not null,
    FromDt timestamp not null,
    ToDt timestamp not null,
    primary key (HoliDayMastID)
);

create table HolidayDet (
    HoliDayDetID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    TNo varchar(30) not null default '',
    Dt timestamp not null,
    Remark varchar(100) not null default '',
    HoliDayMastId varchar(40),
    IsGeneralHoliday integer not null default 0,
    primary key (HoliDayDetID)
);

create table ccclinamt (
    CCCLINAmtID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null,
    EDt timestamp not null,
    PhID varchar(40) not null,
    MID varchar(40) not null,
    UID varchar(40),
    UN varchar(20) not null default '',
    UCID varchar(40),
    UC varchar(20) not null default '',
    AID varchar(40),
    AP varchar(20) not null default '',
    TNo varchar(30) not null default '',
    SecID varchar(40),
    Dt timestamp not null,
    Amount numeric not null default 0,
    CCClHouseMastId varchar(40) not null,
    Remark varchar(150) not null default '',
    primary key (CCCLINAmtID)
);

create table LogMast (
    LogMastId varchar(40) not null,
    SlNo integer not null,
    FactTableId varchar(40),
    EDT timestamp not null,
    UID varchar(40),
    UCID varchar(40),
    R smallint not null,
    T smallint not null,
    BID varchar(40),
    SystemId varchar(20),
    SystemName varchar(20),
    TNO varchar(30) not null,
    ActAsFact integer not null,
    UN varchar(20) not null,
    AP varchar(20) not null,
    UC varchar(20) not null,
    AID varchar(40),
    LogDesc varchar(100) not null,
    Tempered integer not null,
    TemperedDesc varchar(200) not null,
    CDt timestamp not null,
    mid varchar(40) not null,
    LocId varchar(40) not null,
    printcount integer not null,
    PhId varchar(40),
    primary key (LogMastId)
);

create table BillMast (
    BillMastID varchar(40) not null,
    R smallint not null default 0,
    T smallint not null default 0,
    SlNo integer not null default 0,
    LocID varchar(40) not null default '',
    EDT timestamp not null,
    TNo varchar(30) not null default '',
    Dt timestamp not null,
    MID varchar(40),
    BillNo varchar(40) not null default '',
    VcNo integer not null default 0,
    TotDr numeric not null default 0,
    TotCr numeric not null default 0,
    primary key (BillMastID)
);

-- the numbering: transaction numbers, and the set-ups of each document number series in force from Dt
create sequence TranNo;

create table NoMast (
    NoMastId varchar(40) not null,
    Dt timestamp not null,
    NoEntryType smallint not null default 0,
    Pfix varchar(15) not null default '',
    Sfix varchar(15) not null default '',
    PZero integer not null default 0,
    LastNo integer not null default 0,
    primary key (NoMastId, Dt)
);

insert into NoMast (NoMastId, Dt) values ('#ORGMAST', '1900-01-01');

create table Loc (
    LocId varchar(40) not null,
    BrPfix varchar(15) not null default '',
    primary key (LocId)
);

create table DocTrType (
    DocTrTypeId varchar(40) not null,
    Name varchar(50) not null default '',
    DocParentId varchar(40),
    NoMastId varchar(40),
    primary key (DocTrTypeId)
);

-- the document types the library names, each its own parent, numbered by an automatic series of its own
insert into DocTrType (DocTrTypeId, Name, DocParentId, NoMastId) values
    ('#CCCLIN', 'Clearing In', '#CCCLIN', '#CCCLIN'),
    ('#CCCLOUT', 'Clearing Out', '#CCCLOUT', '#CCCLOUT'),
    ('#CCIN', 'Inward Cheque', '#CCIN', '#CCIN'),
    ('#CCOUT', 'Outward Cheque', '#CCOUT', '#CCOUT'),
    ('#CCSMCLIN', 'Sub-member Clearing In', '#CCSMCLIN', '#CCSMCLIN'),
    ('#CCSMCLOUT', 'Sub-member Clearing Out', '#CCSMCLOUT', '#CCSMCLOUT'),
    ('#BCIBC', 'Inward Bill', '#BCIBC', '#BCIBC'),
    ('#BCOBC', 'Outward Bill', '#BCOBC', '#BCOBC');

insert into NoMast (NoMastId, Dt) select NoMastId, '1900-01-01' from DocTrType;

create table CCTrType (
    CCTrTypeId varchar(40) not null,
    Name varchar(50) not null default '',
    EntityId varchar(40),
    R smallint not null default 0,
    T smallint not null default 0,
    primary key (CCTrTypeId)
);

create schema dbo;

-- the ActionType of the newest track row of a cheque; the second argument is not used
create function dbo.GetCurActionID(ccMastId varchar, x timestamp) returns integer language sql stable as $$
    select ActionType from CCTrack where CCTrack.CCMastId = $1 and R = 0 and T = 0 order by Dt desc, EDT desc, SLNO desc limit 1
$$;

-- the ActionType of the newest track row of a bill; the second argument is not used
create function dbo.GetBCCurActionID(bcMastId varchar, x timestamp) returns integer language sql stable as $$
    select ActionType from BcTrack where BcTrack.BcMastId = $1 and R = 0 and T = 0 order by Dt desc, EDt desc, SlNo desc limit 1
$$;

-- the outstanding balance of each bill
create view Mat_BcCur as
    select BcMastId, sum(BCIN - BCOUT) as Bal from BcTrack where R = 0 and T = 0 group by BcMastId;

-- the accounts (heads and sub-accounts) that clearings, bills and charges post to
create table AcMast (
    AcMastId varchar(40) not null,
    Account varchar(40) not null default '',
    Pfix varchar(15) not null default '',
    Name varchar(100) not null default '',
    PartyMastId varchar(40),
    primary key (AcMastId)
);

create table AcSub (
    AcMastId varchar(40) not null,
    Account varchar(40) not null default '',
    Name varchar(100) not null default '',
    primary key (AcMastId)
);

-- the charge heads and their groups (BcChargeParentId)
create table BcChargeMast (
    BcChargeMastId varchar(40) not null,
    Name varchar(100) not null default '',
    BcChargeParentId varchar(40),
    PrintOrder integer not null default 0,
    R smallint not null default 0,
    T smallint not null default 0,
    primary key (BcChargeMastId)
);

-- the code lists: the statuses of cheques (#CCSTATUS) and bills (#BCSTATUS) by their ActionType (IntCode)
create table PlCodeMast (
    PlCodeMastId varchar(40) not null,
    PlEntityId varchar(40) not null,
    IntCode integer not null,
    PlCodeName varchar(100) not null default '',
    Type integer not null default 0,
    R smallint not null default 0,
    T smallint not null default 0,
    primary key (PlCodeMastId)
);

-- the accounts a clearing bill (BillMast) posts
create table CCBillExtra (
    CCBillExtraId varchar(40) not null,
    BillMastId varchar(40),
    AcMastIdCr varchar(40),
    AcHeadIdCr varchar(40),
    AcSubIdCr varchar(40),
    AcMastIdDr varchar(40),
    AcHeadIdDr varchar(40),
    AcSubIdDr varchar(40),
    ModeOfAdjType varchar(40),
    DDPOCqDt timestamp,
    DDPOCqNo varchar(40),
    DrawnOn varchar(50),
    R smallint not null default 0,
    T smallint not null default 0,
    primary key (CCBillExtraId)
);

-- the day-end bills of clearing
create table CCClBillAdd (
    CCClBillAddId varchar(40) not null,
    BillMastId varchar(40),
    Dt timestamp,
    TotAmt numeric not null default 0,
    Remark varchar(150) not null default '',
    ClTrType integer not null default 0,
    R smallint not null default 0,
    T smallint not null default 0,
    primary key (CCClBillAddId)
);

create table Village (
    VillageId varchar(40) not null,
    Name varchar(100) not null default '',
    primary key (VillageId)
);
