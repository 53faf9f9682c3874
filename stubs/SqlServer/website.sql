-- Database "website": stand-in for the agency website's database on the vendor's server, the database that
-- WebsiteWork.DataClassesDataContext (001_IxtaTec/src/WebsiteWork/DataClassesDataContext.designer.cs) maps.
-- The program opens it with the fields of the server-address file (server|database|user|password); field [1],
-- the database name, is "website" here. One CREATE TABLE per mapped table (column types are the DbType strings
-- of the [Column] attributes). It is created empty: no subscription (Customer row), website listing or
-- applicant exists until a test's own call writes one.
-- Statements are separated by blank lines.
-- Area (DataClassesDataContext.Areas)
CREATE TABLE [dbo].[Area] (
    [AreaID] int NOT NULL PRIMARY KEY,
    [Desc]   nvarchar(30) NULL,
    [CityID] int NULL,
    [UA]     nvarchar(50) NULL,
    [UD]     nvarchar(50) NULL
);

-- Costomer_TBL (DataClassesDataContext.Costomer_TBLs)
CREATE TABLE [dbo].[Costomer_TBL] (
    [_code]               decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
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
    [noemasahat]          nvarchar(50) NULL,
    [jahat]               nvarchar(100) NULL,
    [_UserId]             nvarchar(max) NULL,
    [_SabtDate]           nvarchar(50) NULL,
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

-- Costomer_TBL_main (DataClassesDataContext.Costomer_TBL_mains)
CREATE TABLE [dbo].[Costomer_TBL_main] (
    [_code]               decimal(18,0) NOT NULL PRIMARY KEY,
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
    [noemasahat]          nvarchar(50) NULL,
    [jahat]               nvarchar(100) NULL,
    [_UserId]             nvarchar(max) NULL,
    [_SabtDate]           nvarchar(50) NULL,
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
    [senbana]             nvarchar(max) NULL
);

-- Customer (DataClassesDataContext.Customers)
CREATE TABLE [dbo].[Customer] (
    [Tozihat]     nvarchar(max) NULL,
    [DateSabt]    date NULL,
    [ExpaireDate] date NULL,
    [Mantaghe]    nvarchar(max) NULL,
    [payam]       nvarchar(max) NULL
);

-- infoamlak (DataClassesDataContext.infoamlaks)
CREATE TABLE [dbo].[infoamlak] (
    [id]           int NOT NULL PRIMARY KEY,
    [ostan]        nvarchar(250) NULL,
    [city]         nvarchar(250) NULL,
    [tell]         nvarchar(250) NULL,
    [namemoshaver] nvarchar(250) NULL,
    [infomoshaver] nvarchar(250) NULL,
    [shoare]       nvarchar(1050) NULL
);

-- MainMelk_TBL (DataClassesDataContext.MainMelk_TBLs)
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
    [FM]                 nvarchar(50) NULL
);

-- MainMelk_TBLW (DataClassesDataContext.MainMelk_TBLWs)
CREATE TABLE [dbo].[MainMelk_TBLW] (
    [_MelkID] decimal(18,0) NOT NULL PRIMARY KEY
);

-- Melk_TBL (DataClassesDataContext.Melk_TBLs)
CREATE TABLE [dbo].[Melk_TBL] (
    [MelkID]              decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [DateS]               date NULL,
    [FMantaghe]           nvarchar(max) NULL,
    [malekName]           nvarchar(200) NULL,
    [tel]                 nvarchar(50) NULL,
    [Mobile]              nvarchar(50) NULL,
    [noeMelk]             nvarchar(200) NULL,
    [Masahat]             nvarchar(50) NULL,
    [zirBana]             nvarchar(50) NULL,
    [tedadKolVahedha]     nvarchar(50) NULL,
    [TkolTabaghat]        nvarchar(50) NULL,
    [TvahedDarTabaghe]    nvarchar(50) NULL,
    [tedadKhab]           nvarchar(50) NULL,
    [Ostan]               nvarchar(100) NULL,
    [City]                nvarchar(100) NULL,
    [mahdude]             nvarchar(200) NULL,
    [Address]             nvarchar(500) NULL,
    [Ayfon]               nvarchar(max) NULL,
    [Date]                nvarchar(50) NULL,
    [VaziatSokunat]       nvarchar(200) NULL,
    [senBana]             nvarchar(50) NULL,
    [metrajTejaari]       nvarchar(50) NULL,
    [Jahat]               nvarchar(50) NULL,
    [Nama]                nvarchar(200) NULL,
    [kafpush]             nvarchar(200) NULL,
    [serviseKitchen]      nvarchar(200) NULL,
    [ertrfaeSaghf]        nvarchar(50) NULL,
    [ServiseBehdashti]    nvarchar(50) NULL,
    [Oppen]               nvarchar(50) NULL,
    [hayat]               nvarchar(50) NULL,
    [anbar]               nvarchar(50) NULL,
    [Parking]             nvarchar(50) NULL,
    [vorudiMostaghel]     nvarchar(50) NULL,
    [Tozihat]             nvarchar(max) NULL,
    [Emkanat]             nvarchar(max) NULL,
    [Manbae]              nvarchar(max) NULL,
    [MetrajBar]           nvarchar(50) NULL,
    [Eslahi]              nvarchar(50) NULL,
    [MablaghForush]       nvarchar(50) NULL,
    [mablaghvam]          nvarchar(50) NULL,
    [arzGozar]            nvarchar(50) NULL,
    [GheymatMetri]        nvarchar(50) NULL,
    [Mablaghrahn]         nvarchar(50) NULL,
    [MablaghEjare]        nvarchar(50) NULL,
    [MablaghPishforush]   nvarchar(50) NULL,
    [MablaghPishPardakht] nvarchar(50) NULL,
    [Moaveze]             nvarchar(50) NULL,
    [Mosharekat]          nvarchar(50) NULL
);

-- Melk_type_TBL (DataClassesDataContext.Melk_type_TBLs)
CREATE TABLE [dbo].[Melk_type_TBL] (
    [code] decimal(18,0) NOT NULL PRIMARY KEY,
    [melk] nvarchar(250) NULL
);

-- MelkFor (DataClassesDataContext.MelkFors)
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
    [Moshrekat]         bit NULL
);

-- MelkForW (DataClassesDataContext.MelkForWs)
CREATE TABLE [dbo].[MelkForW] (
    [_MelkID] decimal(18,0) NOT NULL PRIMARY KEY
);

-- MelkMoshakhasat_TBL (DataClassesDataContext.MelkMoshakhasat_TBLs)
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
    [Arz_Metr]        nvarchar(50) NULL
);

-- MelkMoshakhasat_TBLW (DataClassesDataContext.MelkMoshakhasat_TBLWs)
CREATE TABLE [dbo].[MelkMoshakhasat_TBLW] (
    [_MelkID] decimal(18,0) NOT NULL PRIMARY KEY
);

-- SoldOut (DataClassesDataContext.SoldOuts)
CREATE TABLE [dbo].[SoldOut] (
    [id]     decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MelkID] decimal(18,0) NOT NULL
);
