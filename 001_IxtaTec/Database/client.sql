-- Database "client" of IxtaTec: one CREATE TABLE per table that the LINQ to SQL entity classes in src/ map
-- (column types are the DbType strings of their [Column] attributes), then the rows a first start needs.
-- Statements are separated by blank lines.
-- BackupTBL (DataClasses1.designer.cs)
CREATE TABLE [dbo].[BackupTBL] (
    [id]       decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [tozihat]  nvarchar(max) NULL,
    [path]     nvarchar(max) NULL,
    [datesabt] nvarchar(max) NULL
);

-- Bedehkar_TBL (DataClasses1.designer.cs)
CREATE TABLE [dbo].[Bedehkar_TBL] (
    [code]     decimal(18,0) NOT NULL PRIMARY KEY,
    [name]     nvarchar(350) NULL,
    [type]     nvarchar(50) NULL,
    [babat]    nvarchar(max) NULL,
    [date]     date NULL,
    [dates]    nvarchar(50) NULL,
    [user_id]  nvarchar(50) NULL,
    [sabtdate] nvarchar(50) NULL,
    [show]     nvarchar(250) NULL,
    [tasviye]  nvarchar(50) NULL,
    [mablagh]  decimal(18,0) NULL
);

-- City (DataClasses1.designer.cs)
CREATE TABLE [dbo].[City] (
    [CityID]  int NOT NULL PRIMARY KEY,
    [Desc]    nvarchar(50) NULL,
    [StateID] int NULL
);

-- Employer (DataClasses1.designer.cs)
CREATE TABLE [dbo].[Employer] (
    [code]        decimal(18,0) NOT NULL PRIMARY KEY,
    [name]        nvarchar(250) NULL,
    [mobile]      nvarchar(50) NULL,
    [tel]         nvarchar(50) NULL,
    [semat]       nvarchar(50) NULL,
    [payehoghugh] nvarchar(50) NULL,
    [description] nvarchar(50) NULL,
    [des]         nvarchar(max) NULL
);

-- EnteghalSanad_TBL (DataClasses1.designer.cs)
CREATE TABLE [dbo].[EnteghalSanad_TBL] (
    [id]             decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [dateS]          nvarchar(50) NULL,
    [CodeRahgiri]    nvarchar(150) NULL,
    [nameForushande] nvarchar(250) NULL,
    [tel]            nvarchar(50) NULL,
    [namekharidar]   nvarchar(250) NULL,
    [tel_kharidar]   nvarchar(50) NULL,
    [shomaresand]    nvarchar(max) NULL,
    [sanad]          nvarchar(250) NULL,
    [tozihat]        nvarchar(max) NULL,
    [datasabt]       nvarchar(50) NULL,
    [userid]         nvarchar(150) NULL,
    [date]           date NULL,
    [typesanad]      nvarchar(50) NULL
);

-- Malek_TBL (Class1.cs)
CREATE TABLE [dbo].[Malek_TBL] (
    [_MalekID] decimal(18,0) NOT NULL PRIMARY KEY,
    [name]     nvarchar(100) NULL,
    [phone]    nvarchar(50) NULL,
    [mobile]   nvarchar(50) NULL,
    [address]  nvarchar(500) NULL
);

-- Melk_type_TBL (Class1.cs)
CREATE TABLE [dbo].[Melk_type_TBL] (
    [code] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [melk] nvarchar(250) NULL
);

-- MelkMoshakhasat_TBL (Class1.cs)
CREATE TABLE [dbo].[MelkMoshakhasat_TBL] (
    [_MelkID]         decimal(18,0) NOT NULL PRIMARY KEY,
    [_MalekID]        decimal(18,0) NULL,
    [VaziatBana]      nvarchar(200) NULL,
    [SenBana]         int NULL,
    [TedadKolVahed]   nvarchar(50) NULL,
    [TedadVagozari]   nvarchar(50) NULL,
    [MetrajTejary]    nvarchar(50) NULL,
    [Jahat]           nvarchar(50) NULL,
    [Nama]            nvarchar(200) NULL,
    [KafPush]         nvarchar(200) NULL,
    [ServisKichen]    nvarchar(200) NULL,
    [ErtefaeSaghf]    nvarchar(50) NULL,
    [Ab]              nvarchar(50) NULL,
    [Bargh]           nvarchar(50) NULL,
    [Gas]             nvarchar(50) NULL,
    [TelePhone]       nvarchar(50) NULL,
    [Divare]          nvarchar(200) NULL,
    [Bonbast]         bit NULL,
    [DarbMashinRo]    bit NULL,
    [BarghSefaz]      bit NULL,
    [Parking]         bit NULL,
    [VorudiMostaghrl] bit NULL,
    [Hayat]           bit NULL,
    [Tozihat]         nvarchar(max) NULL,
    [Des1]            nvarchar(max) NULL,
    [Des2]            nvarchar(max) NULL,
    [Des3]            nvarchar(max) NULL,
    [Emkanat]         nvarchar(max) NULL,
    [Karbari]         nvarchar(max) NULL,
    [Bar_Metr]        nvarchar(50) NULL,
    [Arz_Metr]        nvarchar(50) NULL,
    [anbar_m]         nvarchar(4000) NOT NULL,
    [parking_t]       nvarchar(4000) NOT NULL
);

-- Molaghat_TBL (Class1.cs)
CREATE TABLE [dbo].[Molaghat_TBL] (
    [code]          decimal(18,0) NOT NULL PRIMARY KEY,
    [YadavariDare]  date NULL,
    [YadavariDateS] nvarchar(50) NULL,
    [Molaghat]      nvarchar(250) NULL,
    [name]          nvarchar(250) NULL,
    [type]          nvarchar(350) NULL,
    [timee]         nvarchar(50) NULL,
    [tozihat]       nvarchar(max) NULL,
    [userID]        nvarchar(250) NULL,
    [viewFor]       nvarchar(250) NULL,
    [SabtDate]      nvarchar(50) NULL
);

-- MultiMedia_TBL (DBOPDataContext.cs)
CREATE TABLE [dbo].[MultiMedia_TBL] (
    [_Code]    decimal(18,0) NOT NULL PRIMARY KEY,
    [_MelkID]  decimal(18,0) NULL,
    [_MalekID] decimal(18,0) NULL,
    [Path]     nvarchar(max) NULL,
    [Type]     nvarchar(50) NULL,
    [Tozihat]  nvarchar(max) NULL,
    [Des1]     nvarchar(max) NULL,
    [Des2]     nvarchar(max) NULL
);

-- Peygiry_TBL (DBOPDataContext.cs)
CREATE TABLE [dbo].[Peygiry_TBL] (
    [code]          decimal(18,0) NOT NULL PRIMARY KEY,
    [YadavariDare]  date NULL,
    [YadavariDateS] nvarchar(50) NULL,
    [Molaghat]      nvarchar(250) NULL,
    [name]          nvarchar(250) NULL,
    [type]          nvarchar(250) NULL,
    [timee]         nvarchar(250) NULL,
    [tozihat]       nvarchar(max) NULL,
    [userID]        nvarchar(250) NULL,
    [viewFor]       nvarchar(250) NULL,
    [SabtDate]      nvarchar(50) NULL
);

-- phonebook_TBL (DBOPDataContext.cs)
CREATE TABLE [dbo].[phonebook_TBL] (
    [code]     decimal(18,0) NOT NULL PRIMARY KEY,
    [name]     nvarchar(max) NULL,
    [tel]      nvarchar(50) NULL,
    [mobile]   nvarchar(50) NULL,
    [fax]      nvarchar(50) NULL,
    [worktel]  nvarchar(50) NULL,
    [group]    nvarchar(50) NULL,
    [des]      nvarchar(max) NULL,
    [address]  nvarchar(max) NULL,
    [User_id]  nvarchar(100) NULL,
    [sabtdate] nvarchar(50) NULL
);

-- ResidPrint (DBOPDataContext.cs)
CREATE TABLE [dbo].[ResidPrint] (
    [code]         decimal(18,0) NOT NULL PRIMARY KEY,
    [malekname]    nvarchar(max) NULL,
    [telephone]    nvarchar(max) NULL,
    [mobile]       nvarchar(max) NULL,
    [masahat]      nvarchar(max) NULL,
    [zirbana]      nvarchar(max) NULL,
    [tedadkhab]    nvarchar(max) NULL,
    [adresss]      nvarchar(max) NULL,
    [moshavername] nvarchar(max) NULL,
    [forush]       nvarchar(50) NULL,
    [rahn]         nvarchar(50) NULL,
    [ejare]        nvarchar(50) NULL
);

-- State (DBOPDataContext.cs)
CREATE TABLE [dbo].[State] (
    [StateId] int NOT NULL PRIMARY KEY,
    [Desc]    nvarchar(30) NULL
);

-- Users_TBL (Amlak_DataLogic.designer.cs)
CREATE TABLE [dbo].[Users_TBL] (
    [_UserID]            nvarchar(50) NOT NULL PRIMARY KEY,
    [Password]           nvarchar(max) NULL,
    [name]               nvarchar(max) NULL,
    [tel]                nchar(10) NULL,
    [mobile]             nvarchar(50) NULL,
    [sabtmelk]           bit NULL,
    [sabtmoteghazi]      bit NULL,
    [jostejuyemelk]      bit NULL,
    [jostejuyemoteghazi] bit NULL,
    [ersalePayam]        bit NULL,
    [khandanepayam]      bit NULL,
    [sendtoSite]         bit NULL,
    [passwordChange]     bit NULL,
    [SmSPanel]           bit NULL,
    [UpdateInfo]         bit NULL,
    [option1]            nvarchar(max) NULL,
    [option2]            nvarchar(max) NULL,
    [op1]                bit NULL,
    [op2]                bit NULL,
    [op3]                bit NULL,
    [op4]                bit NULL
);

-- Yaddasht_TBL (Amlak_DataLogic.designer.cs)
CREATE TABLE [dbo].[Yaddasht_TBL] (
    [Code]          decimal(18,0) NOT NULL PRIMARY KEY,
    [YadavariDate]  date NULL,
    [YadavariDateS] nvarchar(50) NULL,
    [Tozihat]       nvarchar(max) NULL,
    [UserId]        nvarchar(250) NULL,
    [ViewFor]       nvarchar(250) NULL,
    [SabtDate]      nvarchar(50) NULL
);

-- Chek_TBL (Amlak_DataLogic.designer.cs)
CREATE TABLE [dbo].[Chek_TBL] (
    [code]          decimal(18,0) NOT NULL PRIMARY KEY,
    [yadavariDate]  date NULL,
    [yadavariDateS] nvarchar(50) NULL,
    [name]          nvarchar(250) NULL,
    [bankNmae]      nvarchar(220) NULL,
    [ChekNumber]    nvarchar(250) NULL,
    [mablagh]       nvarchar(50) NULL,
    [type]          nvarchar(50) NULL,
    [tozihat]       nvarchar(max) NULL,
    [_UserId]       nvarchar(250) NULL,
    [ViewFor]       nvarchar(250) NULL,
    [SabtDate]      nvarchar(50) NULL,
    [mobile]        nvarchar(50) NULL,
    [smssend]       bit NULL
);

-- AutoBygani (Amlak_DataLogic.designer.cs)
CREATE TABLE [dbo].[AutoBygani] (
    [code]      decimal(18,0) NOT NULL PRIMARY KEY,
    [date]      nvarchar(50) NULL,
    [melkid]    decimal(18,0) NULL,
    [type]      nvarchar(50) NULL,
    [dateB]     date NULL,
    [Isbaygani] bit NULL
);

-- SarResidEjare_TBL (AmlakDataContext.designer.cs)
CREATE TABLE [dbo].[SarResidEjare_TBL] (
    [code]          decimal(18,0) NOT NULL PRIMARY KEY,
    [YadavariDate]  date NULL,
    [mojer]         nvarchar(250) NULL,
    [telMojer]      nvarchar(50) NULL,
    [mostajer]      nvarchar(max) NULL,
    [telmostajer]   nvarchar(50) NULL,
    [sarresidDate]  date NULL,
    [tozihat]       nvarchar(max) NULL,
    [sabtDate]      nvarchar(50) NULL,
    [_userID]       nvarchar(150) NULL,
    [ViewFor]       nvarchar(50) NULL,
    [Option1]       nvarchar(max) NULL,
    [Option2]       nvarchar(max) NULL,
    [YadavariDateS] nvarchar(50) NULL,
    [SarresidDateS] nvarchar(50) NULL
);

-- birthday (AmlakDataContext.designer.cs)
CREATE TABLE [dbo].[birthday] (
    [code]      decimal(18,0) NOT NULL PRIMARY KEY,
    [Birthdate] nvarchar(50) NULL,
    [name]      nvarchar(50) NOT NULL,
    [SabtDate]  nvarchar(50) NULL,
    [Sended]    bit NULL,
    [tel]       nvarchar(50) NULL
);

-- website_Connecting_TBL (AmlakDataContext.designer.cs)
CREATE TABLE [dbo].[website_Connecting_TBL] (
    [code]         decimal(18,0) NOT NULL PRIMARY KEY,
    [server]       nvarchar(50) NULL,
    [databasename] nvarchar(150) NULL,
    [username]     nvarchar(150) NULL,
    [password]     nvarchar(150) NULL
);

-- Area (AmlakDataContext.designer.cs)
CREATE TABLE [dbo].[Area] (
    [AreaID] int NOT NULL PRIMARY KEY,
    [Desc]   nvarchar(30) NULL,
    [CityID] int NULL,
    [UA]     nvarchar(50) NULL,
    [UD]     nvarchar(50) NULL
);

-- Parameter_TBL (AmlakDataContext.designer.cs)
CREATE TABLE [dbo].[Parameter_TBL] (
    [code] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [text] nvarchar(350) NULL,
    [type] nvarchar(350) NULL,
    [op1]  nvarchar(max) NULL,
    [op2]  nvarchar(max) NULL
);

-- Bazdid, Itemlimit (AmlakDataContext.designer.cs, Itemlimit.cs)
CREATE TABLE [dbo].[Bazdid] (
    [id]        bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [melkCode]  decimal(18,0) NULL,
    [malekcode] decimal(18,0) NULL,
    [des]       nvarchar(max) NULL,
    [des2]      nvarchar(max) NULL,
    [date]      nvarchar(50) NULL,
    [result]    nvarchar(max) NULL
);

-- hoghugh_TBL (AmlakDataContext.designer.cs)
CREATE TABLE [dbo].[hoghugh_TBL] (
    [code]          decimal(18,0) NOT NULL PRIMARY KEY,
    [employer_code] decimal(18,0) NULL,
    [mablagh]       decimal(18,0) NULL,
    [date]          nvarchar(50) NULL,
    [description]   nvarchar(max) NULL,
    [sabtdate]      nvarchar(50) NULL,
    [op1]           nvarchar(max) NULL,
    [op2]           nvarchar(max) NULL,
    [datee]         date NULL
);

-- MelkFor (CDataSource.cs)
CREATE TABLE [dbo].[MelkFor] (
    [_MelkID]           decimal(18,0) NOT NULL PRIMARY KEY,
    [_MaleKID]          decimal(18,0) NULL,
    [MablaghForush]     bigint NULL,
    [MablaghVam]        bigint NULL,
    [MablaghGhest]      bigint NULL,
    [Dang]              int NULL,
    [TypeSanad]         nvarchar(200) NULL,
    [Tarakom]           nvarchar(200) NULL,
    [Hashiye]           int NULL,
    [GheymatWith]       nvarchar(50) NULL,
    [GheymatMetr]       bigint NULL,
    [Forush1]           nvarchar(max) NULL,
    [Forush2]           nvarchar(max) NULL,
    [Mablaghrahn]       bigint NULL,
    [Mablaghejare]      bigint NULL,
    [Mablaghrahn2]      bigint NULL,
    [Mablaghejare2]     bigint NULL,
    [ArjahiateEjare]    nvarchar(max) NULL,
    [SokunateMalek]     nvarchar(max) NULL,
    [GhabelTabdil]      int NULL,
    [EjareBe]           nvarchar(max) NULL,
    [Ejare1]            nvarchar(max) NULL,
    [Ejare2]            nvarchar(max) NULL,
    [mablaghPishforush] bigint NULL,
    [Pishpardakht]      bigint NULL,
    [Tahvildate]        nvarchar(50) NULL,
    [PishForush1]       nvarchar(max) NULL,
    [Pishforush2]       nvarchar(max) NOT NULL,
    [Moaveze]           bit NULL,
    [MoavezeBa]         nvarchar(max) NULL,
    [Moshrekat]         bit NULL,
    [darsadmosharekat]  nvarchar(50) NULL,
    [gheymatmelk]       bigint NULL,
    [tozihatmalek]      nvarchar(max) NULL,
    [tavanmali]         bigint NULL,
    [savabeghsakht]     nvarchar(max) NULL,
    [tozihatsazande]    nvarchar(max) NULL
);

-- sarmaye_TBL (CDataSource.cs)
CREATE TABLE [dbo].[sarmaye_TBL] (
    [code]    decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [name]    nvarchar(250) NULL,
    [tel]     nvarchar(250) NULL,
    [mobile]  nvarchar(50) NULL,
    [address] nvarchar(max) NULL,
    [mali]    bigint NULL,
    [zamine]  nvarchar(max) NULL,
    [tozihat] nvarchar(max) NULL,
    [type]    nvarchar(50) NULL,
    [des]     nvarchar(max) NULL,
    [des2]    nvarchar(max) NULL
);

-- Gharardad_TBL (Amlakbr.cs)
CREATE TABLE [dbo].[Gharardad_TBL] (
    [code]                  decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [type]                  nvarchar(50) NULL,
    [person1]               nvarchar(250) NULL,
    [farzand]               nvarchar(250) NULL,
    [shshs]                 nvarchar(50) NULL,
    [tavalod]               nvarchar(50) NULL,
    [codemeli]              nvarchar(50) NULL,
    [tel]                   nvarchar(50) NULL,
    [address]               nvarchar(350) NULL,
    [person2]               nvarchar(250) NULL,
    [farzand2]              nvarchar(250) NULL,
    [shshs2]                nvarchar(50) NULL,
    [tavalod2]              nvarchar(50) NULL,
    [codemeli2]             nvarchar(50) NULL,
    [tel2]                  nvarchar(50) NULL,
    [address2]              nvarchar(350) NULL,
    [Allmadarek]            nvarchar(max) NULL,
    [userid]                nvarchar(150) NULL,
    [sabtdate]              nvarchar(50) NULL,
    [Option1]               nvarchar(max) NULL,
    [Option2]               nvarchar(max) NULL,
    [melktype]              nvarchar(250) NULL,
    [mablaghforush]         nvarchar(50) NULL,
    [mablaghvam]            nvarchar(50) NULL,
    [mablaghGhest]          nvarchar(50) NULL,
    [mablaghRahn]           nvarchar(50) NULL,
    [mablaghejare]          nvarchar(50) NULL,
    [mablaghkomision]       nvarchar(50) NULL,
    [akhzgharardadtavasote] nvarchar(150) NULL,
    [dateGharardad]         date NULL,
    [dateGharardadS]        nvarchar(50) NULL,
    [CodeRahgiri]           nvarchar(50) NULL,
    [ShomareMobainame]      nvarchar(50) NULL,
    [tbegin]                nvarchar(50) NULL,
    [tend]                  nvarchar(50) NULL,
    [addressM]              nvarchar(max) NULL,
    [op1]                   nvarchar(max) NULL,
    [op2]                   nvarchar(max) NULL,
    [op3]                   nvarchar(max) NULL
);

-- Fish_TBL (Amlakbr.cs)
CREATE TABLE [dbo].[Fish_TBL] (
    [code]     decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [melkID]   decimal(18,0) NULL,
    [type]     nvarchar(50) NULL,
    [eshterak] nvarchar(50) NULL,
    [date1]    nvarchar(50) NULL,
    [date2]    nvarchar(50) NULL,
    [mab1]     nvarchar(50) NULL,
    [mab2]     nvarchar(50) NULL,
    [des1]     nvarchar(50) NULL,
    [des2]     nvarchar(50) NULL
);

-- Komision_TBL (KomisionShopDCDataContext.designer.cs)
CREATE TABLE [dbo].[Komision_TBL] (
    [code]        decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [date]        nvarchar(50) NULL,
    [dateS]       date NULL,
    [mshavername] nvarchar(max) NULL,
    [jahat]       nvarchar(max) NULL,
    [sh_hologram] nvarchar(max) NULL,
    [T1_melicode] nvarchar(50) NULL,
    [T1_date]     nvarchar(50) NULL,
    [T1_dateS]    date NULL,
    [T1_name]     nvarchar(max) NULL,
    [T1_family]   nvarchar(max) NULL,
    [T1_father]   nvarchar(max) NULL,
    [T1_shsh]     nvarchar(max) NULL,
    [T1_sodur]    nvarchar(max) NULL,
    [T1_tt]       nvarchar(max) NULL,
    [T1_hamrah]   nvarchar(50) NULL,
    [T1_tel]      nvarchar(50) NULL,
    [T1_address]  nvarchar(max) NULL,
    [T1_sharik]   bit NULL,
    [T1_mablagh]  decimal(18,0) NULL,
    [T1_takhfif]  decimal(18,0) NULL,
    [T1_maliat]   decimal(18,0) NULL,
    [T1_kol]      decimal(18,0) NULL,
    [T1_naghd]    nvarchar(50) NULL,
    [T2_melicode] nvarchar(50) NULL,
    [T2_date]     nvarchar(50) NULL,
    [T2_dateS]    date NULL,
    [T2_name]     nvarchar(max) NULL,
    [T2_family]   nvarchar(max) NULL,
    [T2_father]   nvarchar(max) NULL,
    [T2_shsh]     nvarchar(50) NULL,
    [T2_sodur]    nvarchar(max) NULL,
    [T2_tt]       nvarchar(50) NULL,
    [T2_hamrah]   nvarchar(50) NULL,
    [T2_tel]      nvarchar(50) NULL,
    [T2_address]  nvarchar(max) NULL,
    [T2_sharik]   bit NULL,
    [T2_mablagh]  decimal(18,0) NULL,
    [T2_takhfif]  decimal(18,0) NULL,
    [T2_maliat]   decimal(18,0) NULL,
    [T2_kol]      decimal(18,0) NULL,
    [T2_naghd]    nvarchar(50) NULL,
    [postalcode]  nvarchar(50) NULL,
    [zirbana]     nvarchar(50) NULL,
    [gh1]         decimal(18,0) NULL,
    [gh2]         decimal(18,0) NULL,
    [Mkomision]   decimal(18,0) NULL,
    [melktype]    nvarchar(max) NULL,
    [sanad]       nvarchar(max) NULL,
    [pelak]       nvarchar(50) NULL,
    [address]     nvarchar(max) NULL
);

-- Shop (KomisionShopDCDataContext.designer.cs)
CREATE TABLE [dbo].[Shops] (
    [code]       decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [name]       nvarchar(250) NULL,
    [family]     nvarchar(250) NULL,
    [address]    nvarchar(max) NULL,
    [postalCode] nvarchar(50) NULL,
    [tel]        nvarchar(50) NULL,
    [mobile]     nvarchar(50) NULL,
    [HH]         nvarchar(250) NULL,
    [code_e]     nvarchar(max) NULL,
    [Meli_code]  nvarchar(50) NULL,
    [Ostan]      nvarchar(350) NULL,
    [Code_O]     decimal(18,0) NULL,
    [City]       nvarchar(350) NULL,
    [Code_C]     decimal(18,0) NULL,
    [Des1]       nvarchar(max) NULL,
    [Des2]       nvarchar(max) NULL,
    [Des3]       nvarchar(max) NULL,
    [Des4]       decimal(18,0) NULL
);

-- EdareKOL (DataClassesDataContext.designer.cs)
CREATE TABLE [dbo].[EdareKOL] (
    [EdareKOL_code] decimal(18,0) NOT NULL PRIMARY KEY,
    [EdareKOl_name] nvarchar(max) NULL,
    [Ostan_code]    decimal(18,0) NULL
);

-- Zone (DataClassesDataContext.designer.cs)
CREATE TABLE [dbo].[Zone] (
    [City_code]  decimal(18,0) NOT NULL PRIMARY KEY,
    [Ostan_name] nvarchar(max) NULL,
    [City_name]  nvarchar(max) NULL,
    [Ostan_code] decimal(18,0) NULL
);

-- hazineh_TBL (DataClassesDataContext.designer.cs)
CREATE TABLE [dbo].[hazineh_TBL] (
    [id]           decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [type]         nvarchar(50) NULL,
    [date]         date NULL,
    [dateS]        nvarchar(50) NULL,
    [mablagh]      decimal(18,0) NULL,
    [babat]        nvarchar(550) NULL,
    [tozihat]      nvarchar(max) NULL,
    [op1]          nvarchar(max) NULL,
    [op2]          nvarchar(max) NULL,
    [op3]          nvarchar(max) NULL,
    [op4]          decimal(18,0) NULL,
    [arzeshafzude] decimal(18,0) NULL,
    [darayi]       decimal(18,0) NULL,
    [avarez]       decimal(18,0) NULL,
    [masmoolF]     bit NULL,
    [mk10kh]       bit NULL,
    [forush_code]  decimal(18,0) NULL
);

-- Estehlak (DataClassesDataContext.designer.cs)
CREATE TABLE [dbo].[Estehlak] (
    [code]             decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [selGroup]         nvarchar(max) NULL,
    [name]             nvarchar(850) NULL,
    [maliYear]         nvarchar(350) NULL,
    [kharidDate]       date NULL,
    [karidDateS]       nvarchar(50) NULL,
    [mablagh]          decimal(18,0) NULL,
    [mailat]           decimal(18,0) NULL,
    [EstehlakAnbashte] decimal(18,0) NULL,
    [EstehlakJari]     decimal(18,0) NULL,
    [tedad]            decimal(18,0) NULL,
    [tozihat]          nvarchar(max) NULL,
    [arzeshdaftari]    decimal(18,0) NULL,
    [Code_forushgah]   decimal(18,0) NULL,
    [Des1]             nvarchar(max) NULL,
    [Des2]             nvarchar(max) NULL,
    [Des3]             decimal(18,0) NULL,
    [Mashmool]         bit NULL,
    [MK10K]            bit NULL
);

-- Costomer_TBL (Costomer_TBL.Designer.cs)
CREATE TABLE [dbo].[Costomer_TBL] (
    [_code]               decimal(18,0) NOT NULL PRIMARY KEY,
    [name]                nvarchar(200) NULL,
    [tel]                 nvarchar(50) NULL,
    [mobile]              nvarchar(50) NULL,
    [address]             nvarchar(200) NULL,
    [mablageforush]       bigint NULL,
    [dong]                nvarchar(50) NULL,
    [noesanad]            nvarchar(50) NULL,
    [mablaghrahn]         bigint NULL,
    [mablaghejare]        bigint NULL,
    [noemelk]             nvarchar(200) NULL,
    [tejari]              nvarchar(50) NULL,
    [ostan]               nvarchar(100) NULL,
    [city]                nvarchar(150) NULL,
    [mahdude]             nvarchar(250) NULL,
    [vaziatbana]          nvarchar(150) NULL,
    [zirbana]             int NULL,
    [masahat]             int NULL,
    [noemasahat]          nvarchar(50) NULL,
    [jahat]               nvarchar(100) NULL,
    [option1]             nvarchar(max) NULL,
    [option2]             nvarchar(max) NULL,
    [_UserId]             nvarchar(max) NULL,
    [_SabtDate]           nvarchar(50) NULL,
    [bygani]              nvarchar(50) NULL,
    [_ViewFor]            nvarchar(50) NULL,
    [mablaghpishforush]   bigint NULL,
    [mablaghpishpardakht] bigint NULL,
    [tedadkhab]           nvarchar(50) NULL,
    [tabaghe]             nvarchar(50) NULL,
    [kafpush]             nvarchar(150) NULL,
    [serviceashpazkhane]  nvarchar(150) NULL,
    [anbar]               bit NULL,
    [asansor]             bit NULL,
    [parking]             bit NULL,
    [tozihat]             nvarchar(max) NULL,
    [force]               nvarchar(max) NULL,
    [senbana]             nvarchar(max) NULL,
    [DateM]               date NULL
);

-- mKTBL (mKTBL.cs)
-- mapped with [Table(Name="")], i.e. the class name without schema; no key and no DbType in the mapping
CREATE TABLE [dbo].[mKTBL] (
    [karbar] nvarchar(4000) NOT NULL,
    [a]      nvarchar(4000) NOT NULL,
    [b]      nvarchar(4000) NOT NULL,
    [c]      nvarchar(4000) NOT NULL,
    [d]      nvarchar(4000) NOT NULL,
    [x]      nvarchar(4000) NOT NULL,
    [y]      nvarchar(4000) NOT NULL
);

-- Aghahi_tbl (Aghahi_tbl.Designer.cs)
CREATE TABLE [dbo].[Aghahi_tbl] (
    [code]      decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [melkID]    decimal(18,0) NULL,
    [date]      nvarchar(50) NULL,
    [aghahiDar] nvarchar(max) NULL,
    [tozihat]   nvarchar(max) NULL,
    [moshaver]  nvarchar(250) NULL,
    [type]      nvarchar(50) NULL
);

-- Log_TBL (Log_TBL.Designer.cs)
CREATE TABLE [dbo].[Log_TBL] (
    [id]       decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [date]     date NULL,
    [time]     nvarchar(50) NULL,
    [DateS]    nvarchar(50) NULL,
    [Moshaver] nvarchar(250) NULL,
    [Des]      nvarchar(max) NULL,
    [Des1]     nvarchar(max) NULL,
    [Des2]     nvarchar(max) NULL,
    [Des3]     nvarchar(max) NULL
);

-- Zonkan_TBL (Zonkan_TBL.Designer.cs)
CREATE TABLE [dbo].[Zonkan_TBL] (
    [Id]    decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Title] nvarchar(max) NULL,
    [Des]   nvarchar(max) NULL,
    [Des1]  nvarchar(max) NULL,
    [Des2]  nvarchar(max) NULL,
    [Des3]  nvarchar(max) NULL,
    [Date]  nvarchar(max) NULL
);

-- Kom_TBL (Kom_TBL.cs)
CREATE TABLE [dbo].[Kom_TBL] (
    [code]                    decimal(18,0) NOT NULL PRIMARY KEY,
    [date]                    nvarchar(50) NULL,
    [dateS]                   date NULL,
    [mablaghkol]              decimal(18,0) NULL,
    [darsad]                  nvarchar(50) NULL,
    [mablaghMoshaver]         decimal(18,0) NULL,
    [baghimande]              decimal(18,0) NULL,
    [mablaghdaryaftiMoshaver] decimal(18,0) NULL,
    [jahat]                   nvarchar(350) NULL,
    [shomareGharadad]         nvarchar(500) NULL,
    [name]                    nvarchar(700) NULL,
    [description]             nvarchar(max) NULL,
    [UserId]                  nvarchar(500) NULL,
    [sabtdate]                nvarchar(50) NULL,
    [tasviyeshode]            nvarchar(50) NULL,
    [Option1]                 nvarchar(max) NULL,
    [Option2]                 nvarchar(max) NULL,
    [MGname]                  nvarchar(250) NULL,
    [MGdarsad]                nvarchar(50) NULL,
    [MGmablagh]               decimal(18,0) NULL
);

-- AmlaK_Setting (AmlaK_Setting.cs)
CREATE TABLE [dbo].[AmlaK_Setting] (
    [Code]         decimal(18,0) NOT NULL PRIMARY KEY,
    [Auto_BackUp]  nvarchar(50) NULL,
    [Path_BackUp]  nvarchar(50) NULL,
    [Ostan]        nvarchar(250) NULL,
    [Shahr]        nvarchar(250) NULL,
    [Mahdude]      nvarchar(250) NULL,
    [Arm_Image]    image NULL,
    [Back_Image]   image NULL,
    [Amlak_Name]   nvarchar(250) NULL,
    [Shomare_Sabt] nvarchar(250) NULL,
    [Sabet_tel]    nvarchar(250) NULL,
    [Fax]          nvarchar(50) NULL,
    [Address]      nvarchar(250) NULL,
    [Modir_name]   nvarchar(250) NULL,
    [Mobile]       nvarchar(250) NULL,
    [Website]      nvarchar(250) NULL,
    [Email]        nvarchar(250) NULL,
    [Shoar]        nvarchar(1050) NULL,
    [sh_e]         nvarchar(max) NULL,
    [sh_s]         nvarchar(max) NULL,
    [code_P]       nvarchar(max) NULL,
    [maliat]       int NULL,
    [ghabz]        nvarchar(50) NULL,
    [NetAddress]   nvarchar(1250) NULL
);

-- Tellring (Tellring.cs)
CREATE TABLE [dbo].[Tellring] (
    [id]    decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [line]  nvarchar(50) NULL,
    [tel]   nvarchar(50) NULL,
    [name]  nvarchar(550) NULL,
    [date]  date NULL,
    [dateS] nvarchar(50) NULL
);

-- NumberList (NumberList.cs)
CREATE TABLE [dbo].[NumberList] (
    [ID]     int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [line]   int NULL,
    [Number] nvarchar(250) NULL
);

-- ZonItem_TBL (ZonItem_TBL.cs)
CREATE TABLE [dbo].[ZonItem_TBL] (
    [Id]     decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ZonId]  decimal(18,0) NULL,
    [MelkId] decimal(18,0) NULL
);

-- karkhane (karkhane.cs)
CREATE TABLE [dbo].[karkhane] (
    [code]                                decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [karbari]                             nvarchar(50) NULL,
    [noemorede]                           nvarchar(150) NULL,
    [sanad]                               nvarchar(150) NULL,
    [nahve]                               nvarchar(50) NULL,
    [shomaresabt]                         nvarchar(150) NULL,
    [sharaeteforush]                      nvarchar(150) NULL,
    [sharaetemoaveze]                     nvarchar(max) NULL,
    [arzesh_karshenasi]                   decimal(18,0) NULL,
    [ghemat_kol]                          decimal(18,0) NULL,
    [hazer]                               bit NULL,
    [ghematmetri]                         decimal(18,0) NULL,
    [ghematberand]                        decimal(18,0) NULL,
    [h_b_f_b]                             bit NULL,
    [chah]                                bit NULL,
    [negahbani]                           bit NULL,
    [servic]                              bit NULL,
    [atashneshani]                        bit NULL,
    [fazayesabz]                          bit NULL,
    [masahat_fazayesabz]                  nvarchar(50) NULL,
    [anbar_fazaesabz]                     bit NULL,
    [masahat_anbar]                       nvarchar(50) NULL,
    [tedad_anbar]                         nvarchar(50) NULL,
    [anbar_mavad_avalie]                  bit NULL,
    [masahat_anbar_avalie]                nvarchar(50) NULL,
    [anbar_mahsulat]                      bit NULL,
    [masahat_anbar_mahsulat]              nvarchar(50) NULL,
    [anbar_eghsati]                       bit NULL,
    [masahat_anbar_eghsati]               nvarchar(50) NULL,
    [tasisat]                             bit NULL,
    [tasisat_mujud]                       nvarchar(max) NULL,
    [parvaneye_tasis]                     bit NULL,
    [parvanee_sakht]                      bit NULL,
    [parvanee_kar]                        bit NULL,
    [parvanee_bahre]                      bit NULL,
    [tozihate_mashin_alat]                nvarchar(max) NULL,
    [zamineye_kari]                       nvarchar(max) NULL,
    [sal_ehdas]                           nvarchar(50) NULL,
    [sal_tolid_tajhizat]                  nvarchar(50) NULL,
    [sayere_emkanat]                      nvarchar(max) NULL,
    [onvane_karkhane]                     nvarchar(max) NULL,
    [faal_ast]                            bit NULL,
    [malekiat_chandnafare]                nvarchar(50) NULL,
    [mahale_esteghrer]                    nvarchar(max) NULL,
    [masahat_anbar_b_m2]                  nvarchar(50) NULL,
    [masahat_daftar_b_m2]                 nvarchar(50) NULL,
    [masahat_sule_b_m2]                   decimal(18,0) NULL,
    [masahat_karkhane_b_m2]               decimal(18,0) NULL,
    [tedad_sakhteman_edari]               nvarchar(50) NULL,
    [tedad_tabaghat]                      nvarchar(50) NULL,
    [saghf]                               nvarchar(50) NULL,
    [kaf]                                 nvarchar(50) NULL,
    [darb]                                nvarchar(50) NULL,
    [panjare]                             nvarchar(50) NULL,
    [noedivar_dorezain]                   nvarchar(50) NULL,
    [jense_divar]                         nvarchar(50) NULL,
    [tole_divar_dorezamin]                nvarchar(50) NULL,
    [ertefae_divar_dorezamin]             nvarchar(50) NULL,
    [mavadmojud]                          nvarchar(max) NULL,
    [mizan_mosharekart_haryek_az_shoraka] nvarchar(max) NULL,
    [nam_mantagheye_sanati]               nvarchar(max) NULL,
    [noe_ensheabe_bargh]                  nvarchar(max) NULL,
    [noe_tajhizat_kaht_tolid]             nvarchar(max) NULL,
    [noe_tolid_mahsul]                    nvarchar(max) NULL,
    [noe_mojavez]                         nvarchar(max) NULL,
    [sarmaesh]                            nvarchar(max) NULL,
    [garmaesh]                            nvarchar(max) NULL,
    [ensheabe_ab]                         nvarchar(max) NULL,
    [ensheabe_bargh]                      nvarchar(max) NULL,
    [ensheabe_gaz]                        nvarchar(max) NULL,
    [eshterake_telephone]                 nvarchar(max) NULL,
    [vam]                                 bit NULL,
    [noe_vam]                             nvarchar(max) NULL,
    [bank_vam]                            nvarchar(max) NULL,
    [che_marhale_az_vam]                  nvarchar(max) NULL,
    [mabkagh_vam]                         nvarchar(50) NULL,
    [darsadevam]                          nvarchar(50) NULL,
    [mablagh_baghimandeye_vam]            nvarchar(50) NULL,
    [meghdare_pardakht_shodeye_vam]       nvarchar(50) NULL,
    [address]                             nvarchar(max) NULL,
    [tozihat]                             nvarchar(max) NULL,
    [des1]                                nvarchar(max) NULL,
    [des2]                                nvarchar(max) NULL,
    [des3]                                nvarchar(max) NULL,
    [des4]                                nvarchar(max) NULL,
    [des5]                                nvarchar(max) NULL,
    [name]                                nvarchar(250) NULL,
    [tel]                                 nvarchar(50) NULL,
    [mobile]                              nvarchar(50) NULL,
    [malekAddress]                        nvarchar(max) NULL,
    [sabtdate]                            nvarchar(50) NULL,
    [baygani]                             bit NULL,
    [Madan_name]                          nvarchar(550) NULL,
    [Madan_tabaghe]                       nvarchar(500) NULL,
    [Madan_group]                         nvarchar(350) NULL,
    [Madan_made1]                         nvarchar(350) NULL,
    [Madan_made2]                         nvarchar(500) NULL,
    [Madan_made3]                         nvarchar(500) NULL,
    [Madan_ravesh]                        nvarchar(500) NULL,
    [Madan_zakhire]                       decimal(18,0) NULL,
    [Madan_Zakhire_ehtemali]              decimal(18,0) NULL,
    [Madan_Estekhraj_salaneh]             decimal(18,0) NULL,
    [Madan_modat_bahrebardari]            nvarchar(50) NULL,
    [Madan_omr]                           nvarchar(50) NULL,
    [Madan_TavanBargh]                    nvarchar(50) NULL,
    [Madan_AyarMadani]                    nvarchar(50) NULL,
    [Madan_P_Bahrebardari]                bit NULL,
    [Madan_P_Ekteshaf]                    bit NULL,
    [Madan_Ab]                            bit NULL,
    [Madan_Abzar]                         bit NULL,
    [ostan]                               nvarchar(50) NULL,
    [Madan_Kashf]                         bit NULL,
    [moshaver]                            nvarchar(max) NULL,
    [mantageSanati]                       nvarchar(max) NULL
);

-- smsSENDED (smsSENDED.cs)
CREATE TABLE [dbo].[smsSENDED] (
    [id]       decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [datetime] nvarchar(50) NULL,
    [number]   nvarchar(max) NULL,
    [Send]     bit NULL,
    [Subject]  nvarchar(250) NULL,
    [text]     nvarchar(max) NULL,
    [UserID]   nvarchar(50) NULL,
    [Des]      nvarchar(max) NULL
);

-- SMS_TBL (tbl.sc1.designer.cs)
CREATE TABLE [dbo].[SMS_TBL] (
    [code]           decimal(18,0) NOT NULL PRIMARY KEY,
    [user]           nvarchar(50) NULL,
    [password]       nvarchar(50) NULL,
    [shomare]        nvarchar(50) NULL,
    [shomaremodir]   nvarchar(50) NULL,
    [MainEjaze]      bit NULL,
    [EkhodkarSabt]   bit NULL,
    [Echek]          bit NOT NULL,
    [Egharar]        bit NULL,
    [Egorup]         bit NULL,
    [justMe]         bit NULL,
    [Data]           bit NULL,
    [birthdayText]   nvarchar(max) NULL,
    [Smostajer_Text] nvarchar(max) NULL,
    [Smujer_Text]    nvarchar(max) NULL,
    [Chektext1]      nvarchar(max) NULL,
    [ChekText2]      nvarchar(max) NULL,
    [smsURL]         nvarchar(200) NULL,
    [sarresid]       bit NULL,
    [tatbigh]        bit NULL,
    [cheque]         bit NULL,
    [tavalod]        bit NULL,
    [justMeY]        bit NULL,
    [gh_mostajer]    nvarchar(max) NULL,
    [gh_mujer]       nvarchar(max) NULL,
    [gh_malek]       nvarchar(max) NULL,
    [gh_kharidar]    nvarchar(max) NULL,
    [op1]            nvarchar(max) NULL,
    [op2]            nvarchar(max) NULL,
    [op3]            nvarchar(max) NULL,
    [GSMPORT]        nvarchar(50) NULL
);

-- Emtiaz_tbl (tbl.sc1.designer.cs)
CREATE TABLE [dbo].[Emtiaz_tbl] (
    [id]       decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [moshaver] nvarchar(500) NULL,
    [date]     date NULL,
    [dateS]    nvarchar(50) NULL,
    [des]      nvarchar(max) NULL,
    [type]     nvarchar(50) NULL
);

-- print_TBL (tbl.sc1.designer.cs)
CREATE TABLE [dbo].[print_TBL] (
    [code] decimal(18,0) NOT NULL PRIMARY KEY,
    [a1]   nvarchar(max) NULL,
    [a2]   nvarchar(max) NULL,
    [a3]   nvarchar(max) NULL,
    [a4]   nvarchar(max) NULL,
    [a5]   nvarchar(max) NULL,
    [a6]   nvarchar(max) NULL,
    [a7]   nvarchar(max) NULL,
    [a8]   nvarchar(max) NULL,
    [a9]   nvarchar(max) NULL,
    [a10]  nvarchar(max) NULL,
    [a11]  nvarchar(max) NULL,
    [a12]  nvarchar(max) NULL,
    [a13]  nvarchar(max) NULL,
    [a14]  nvarchar(max) NULL,
    [a15]  nvarchar(max) NULL,
    [a16]  nvarchar(max) NULL,
    [a17]  nvarchar(max) NULL,
    [a18]  nvarchar(max) NULL
);

-- Tabaghat_TBL (Tabaghat_TBL.cs)
CREATE TABLE [dbo].[Tabaghat_TBL] (
    [_Code]       decimal(18,0) NOT NULL PRIMARY KEY,
    [_MelkID]     decimal(18,0) NULL,
    [_MalekID]    decimal(18,0) NULL,
    [Tabaghe]     nvarchar(50) NULL,
    [Zirbana]     nvarchar(50) NULL,
    [TedadKhab]   nvarchar(50) NULL,
    [MetrajTeras] nvarchar(50) NULL,
    [Ab]          nvarchar(50) NULL,
    [Bargh]       nvarchar(50) NULL,
    [Gas]         nvarchar(50) NULL,
    [TelePhone]   nvarchar(50) NULL,
    [Tejari]      nvarchar(50) NULL,
    [Anbary]      nvarchar(50) NULL,
    [tozihat]     nvarchar(max) NULL,
    [TD1]         nvarchar(max) NULL,
    [TD2]         nvarchar(max) NULL,
    [par]         nvarchar(max) NULL,
    [bal]         nvarchar(max) NULL
);

-- mantagheTBL (mantagheTBL.cs)
CREATE TABLE [dbo].[mantagheTBL] (
    [id]       decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [mantaghe] nvarchar(50) NULL
);

-- MainMelk_TBL (MainMelk_TBL.cs)
CREATE TABLE [dbo].[MainMelk_TBL] (
    [_MelkID]            decimal(18,0) NOT NULL PRIMARY KEY,
    [_MalekID]           decimal(18,0) NULL,
    [Masahat]            int NULL,
    [TabagheCNT]         int NULL,
    [MelkType]           nvarchar(200) NULL,
    [Zirbana]            int NULL,
    [Ostan]              nvarchar(100) NULL,
    [City]               nvarchar(100) NULL,
    [Mahdude]            nvarchar(200) NULL,
    [Address]            nvarchar(500) NULL,
    [Option1]            nvarchar(max) NULL,
    [Addtype]            nvarchar(50) NULL,
    [UserID]             nvarchar(50) NULL,
    [GoInternet]         nvarchar(50) NULL,
    [OnInternet]         nvarchar(50) NULL,
    [Baygani]            nvarchar(50) NULL,
    [Sabtdate]           nvarchar(50) NULL,
    [ViewFor]            nvarchar(50) NULL,
    [Ahamiat]            nvarchar(50) NULL,
    [Tedad_KOL_Tabaghat] nvarchar(50) NULL,
    [Tabaghe_darVahed]   nvarchar(50) NULL,
    [tedadkhab]          nvarchar(50) NULL,
    [Insert_On]          nvarchar(50) NULL,
    [DateM]              date NULL,
    [zon]                nvarchar(50) NULL,
    [pic]                nvarchar(max) NULL,
    [sendTochannel]      bit NULL,
    [FM]                 nvarchar(50) NULL,
    [MantagheF]          nvarchar(max) NULL,
    [FR]                 nvarchar(50) NULL,
    [Des1]               nvarchar(50) NULL
);

-- Seed rows for a first start (see README: the manager "مدیر املاک" logs in with password 1234).
-- AmlaK_Setting row 1: the agency name stays empty so that MDIParent1_Load opens the settings dialog (vc.stat[3] == "");
-- NetAddress '' keeps pictures under the program folder; Auto_BackUp 'False'; Email holds the search tolerance percent.
INSERT INTO [dbo].[AmlaK_Setting] ([Code], [Auto_BackUp], [Path_BackUp], [Ostan], [Shahr], [Mahdude], [Amlak_Name], [Shomare_Sabt], [Sabet_tel], [Fax], [Address], [Modir_name], [Mobile], [Website], [Email], [Shoar], [sh_e], [sh_s], [code_P], [maliat], [ghabz], [NetAddress])
VALUES (1, N'False', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'', N'0', N'', N'', N'', N'', 0, N'0', N'');

-- SMS_TBL row 1: sending off (MainEjaze 0), no GSM modem (GSMPORT ''), not activated (Data 0).
INSERT INTO [dbo].[SMS_TBL] ([code], [user], [password], [shomare], [shomaremodir], [MainEjaze], [EkhodkarSabt], [Echek], [Egharar], [Egorup], [justMe], [Data], [birthdayText], [Smostajer_Text], [Smujer_Text], [Chektext1], [ChekText2], [smsURL], [sarresid], [tatbigh], [cheque], [tavalod], [justMeY], [gh_mostajer], [gh_mujer], [gh_malek], [gh_kharidar], [op1], [op2], [op3], [GSMPORT])
VALUES (1, N'', N'', N'', N'', 0, 0, 0, 0, 0, 0, 0, N'', N'', N'', N'', N'', N'', 0, 0, 0, 0, 0, N'', N'', N'', N'', N'', N'', N'', N'');

-- website_Connecting_TBL row 1: the office website's database, not set up yet.
INSERT INTO [dbo].[website_Connecting_TBL] ([code], [server], [databasename], [username], [password])
VALUES (1, N'', N'', N'', N'');

-- The manager: the password is compared as plain text (User_Class.ComparUserID); op1 = active; every right set.
INSERT INTO [dbo].[Users_TBL] ([_UserID], [Password], [name], [tel], [mobile], [sabtmelk], [sabtmoteghazi], [jostejuyemelk], [jostejuyemoteghazi], [ersalePayam], [khandanepayam], [sendtoSite], [passwordChange], [SmSPanel], [UpdateInfo], [option1], [option2], [op1], [op2], [op3], [op4])
VALUES (N'مدیر املاک', N'1234', N'مدیر املاک', NULL, N'', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, NULL, NULL, 1, 1, 1, 1);

-- The provinces of Iran (EdareKOL, Ostan_code 1-31) and the centre city of each (Zone): the sellers screen's pickers.
INSERT INTO [dbo].[EdareKOL] ([EdareKOL_code], [EdareKOl_name], [Ostan_code]) VALUES
(1, N'آذربایجان شرقی', 1),
(2, N'آذربایجان غربی', 2),
(3, N'اردبیل', 3),
(4, N'اصفهان', 4),
(5, N'البرز', 5),
(6, N'ایلام', 6),
(7, N'بوشهر', 7),
(8, N'تهران', 8),
(9, N'چهارمحال و بختیاری', 9),
(10, N'خراسان جنوبی', 10),
(11, N'خراسان رضوی', 11),
(12, N'خراسان شمالی', 12),
(13, N'خوزستان', 13),
(14, N'زنجان', 14),
(15, N'سمنان', 15),
(16, N'سیستان و بلوچستان', 16),
(17, N'فارس', 17),
(18, N'قزوین', 18),
(19, N'قم', 19),
(20, N'کردستان', 20),
(21, N'کرمان', 21),
(22, N'کرمانشاه', 22),
(23, N'کهگیلویه و بویراحمد', 23),
(24, N'گلستان', 24),
(25, N'گیلان', 25),
(26, N'لرستان', 26),
(27, N'مازندران', 27),
(28, N'مرکزی', 28),
(29, N'هرمزگان', 29),
(30, N'همدان', 30),
(31, N'یزد', 31);
INSERT INTO [dbo].[Zone] ([City_code], [Ostan_name], [City_name], [Ostan_code]) VALUES
(1, N'آذربایجان شرقی', N'تبریز', 1),
(2, N'آذربایجان غربی', N'ارومیه', 2),
(3, N'اردبیل', N'اردبیل', 3),
(4, N'اصفهان', N'اصفهان', 4),
(5, N'البرز', N'کرج', 5),
(6, N'ایلام', N'ایلام', 6),
(7, N'بوشهر', N'بوشهر', 7),
(8, N'تهران', N'تهران', 8),
(9, N'چهارمحال و بختیاری', N'شهرکرد', 9),
(10, N'خراسان جنوبی', N'بیرجند', 10),
(11, N'خراسان رضوی', N'مشهد', 11),
(12, N'خراسان شمالی', N'بجنورد', 12),
(13, N'خوزستان', N'اهواز', 13),
(14, N'زنجان', N'زنجان', 14),
(15, N'سمنان', N'سمنان', 15),
(16, N'سیستان و بلوچستان', N'زاهدان', 16),
(17, N'فارس', N'شیراز', 17),
(18, N'قزوین', N'قزوین', 18),
(19, N'قم', N'قم', 19),
(20, N'کردستان', N'سنندج', 20),
(21, N'کرمان', N'کرمان', 21),
(22, N'کرمانشاه', N'کرمانشاه', 22),
(23, N'کهگیلویه و بویراحمد', N'یاسوج', 23),
(24, N'گلستان', N'گرگان', 24),
(25, N'گیلان', N'رشت', 25),
(26, N'لرستان', N'خرم‌آباد', 26),
(27, N'مازندران', N'ساری', 27),
(28, N'مرکزی', N'اراک', 28),
(29, N'هرمزگان', N'بندرعباس', 29),
(30, N'همدان', N'همدان', 30),
(31, N'یزد', N'یزد', 31);
