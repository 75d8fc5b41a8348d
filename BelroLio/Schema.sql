-- Tablas que leen y escriben los procesos de BelroLio y TorroVikControl.
-- WOsysObject y ProgramaDescargado viven en la base de objetos del servidor (Connection.ObjectsDatabase); las demas en cada base de datos.
CREATE TABLE [dbo].[WOsysObject] (
    [ObjectName] NVARCHAR(200),
    [ObjectWo] VARBINARY(MAX),
    [ObjectVersion] INT,
    [SenPrincipalObject] BIT
)
GO
CREATE TABLE [dbo].[ProgramaDescargado] (
    [VersionProg] INT,
    [FechaActualizacion] DATETIME,
    [SenCompleto] INT,
    [Programa] VARBINARY(MAX),
    [Rl] INT,
    [NomPcUpdate] NVARCHAR(200)
)
GO
CREATE TABLE [dbo].[WoSysScript] (
    [IdWoScript] INT PRIMARY KEY,
    [Script] NVARCHAR(MAX),
    [Fecha] DATETIME,
    [SenEjecutado] BIT,
    [ScriptVersion] INT,
    [SenInActivo] BIT
)
GO
CREATE TABLE [dbo].[UpdateDbStructure] (
    [Id] INT IDENTITY(1,1) PRIMARY KEY,
    [NombreBaseDatos] NVARCHAR(200),
    [NombreEquipo] NVARCHAR(200),
    [HoraInicio] DATETIME,
    [Proceso] NVARCHAR(200)
)
GO
CREATE TABLE [dbo].[FeFacturaPresentada] (
    [IdTransaccion] INT NOT NULL,
    [XmlFile] NVARCHAR(MAX) NULL,
    [QrCode] VARBINARY(MAX) NULL
)
GO
CREATE TABLE [dbo].[ConfiguracionCorreo] (
    [IdCorreo] INT IDENTITY(1,1) PRIMARY KEY,
    [CorreoOrigen] NVARCHAR(200) NULL,
    [Password] NVARCHAR(500) NULL,
    [Smtp] NVARCHAR(200) NULL,
    [Puerto] NVARCHAR(10) NULL,
    [ManejoSSL] INT NOT NULL
)
GO
CREATE TABLE [dbo].[Constante] (
    [CodConstante] INT NOT NULL PRIMARY KEY,
    [Valor] NVARCHAR(MAX) NULL
)
GO
CREATE TABLE [dbo].[Empresa] (
    [IdEmpresa] INT IDENTITY(1,1) PRIMARY KEY,
    [Empresa] NVARCHAR(200) NULL
)
GO
CREATE TABLE [dbo].[Tercero] (
    [IdTercero] INT IDENTITY(1,1) PRIMARY KEY,
    [Nombre] NVARCHAR(200) NULL,
    [Apellidos] NVARCHAR(200) NULL,
    [IdEmpresa] INT NOT NULL
)
GO
CREATE TABLE [dbo].[NContrato] (
    [IdNContrato] INT IDENTITY(1,1) PRIMARY KEY,
    [IdTercero] INT NOT NULL,
    [FechaFinalContrato] DATETIME NULL,
    [FinPeriodoPrueba] DATETIME NULL
)
GO
CREATE TABLE [dbo].[RecordatorioConfiguracion] (
    [IdRecordatorioConfiguracion] INT IDENTITY(1,1) PRIMARY KEY,
    [IdRecordatorioTipo] INT NOT NULL,
    [IdCorreo] INT NOT NULL,
    [SenActivo] BIT NOT NULL,
    [AsuntoEmail] NVARCHAR(500) NULL,
    [NumDias] INT NOT NULL,
    [IdEmpresa] INT NOT NULL,
    [CorreoDestino] NVARCHAR(500) NULL
)
GO
CREATE TABLE [dbo].[RecordatorioEnviado] (
    [IdRecordatorioEnviado] INT IDENTITY(1,1) PRIMARY KEY,
    [FechaEnviado] DATETIME NOT NULL,
    [Id] INT NOT NULL,
    [Valor] NVARCHAR(100) NULL,
    [IdRecordatorioTipo] INT NOT NULL,
    [NomPc] NVARCHAR(100) NULL
)
GO
