CREATE DATABASE [Raldelio_AA];
GO
USE [Raldelio_AA];
GO
CREATE TABLE [dbo].[User] (
    [UserID] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Login] NVARCHAR(50) NOT NULL,
    [SurName] NVARCHAR(50) NOT NULL,
    [FirstName] NVARCHAR(50) NOT NULL,
    [MiddleName] NVARCHAR(50) NULL,
    [Postid] INT NOT NULL,
    [Password] NVARCHAR(100) NOT NULL,
    [StatusUserid] INT NOT NULL
);
GO
INSERT INTO [dbo].[User] ([Login], [SurName], [FirstName], [MiddleName], [Postid], [Password], [StatusUserid])
VALUES (N'cook', N'Иванов', N'Иван', N'Иванович', 1, N'HDFedFFgy0CMTKHRIJUMow==:s2BHw2rPAp4MAsfv83okPdl4SPxWJJVqJoj3yGmRWTw=', 1),
       (N'waiter', N'Петров', N'Пётр', N'Петрович', 2, N'APZgXwsxpg/+aVsTKs7Ksw==:ElNRTzCA1niWuYD4gkvRMqOY5DhDIIcGpcIUAkfbq78=', 1),
       (N'admin', N'Сидоров', N'Сидор', N'Сидорович', 3, N'I7zwXPXv/HsXv3ekg9TYQA==:Z4t0d94Hz8i+/MVqOmdAznzmwOtuldQr1FqFslh6t0A=', 1);
GO
