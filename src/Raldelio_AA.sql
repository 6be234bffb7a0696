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
    [Password] NVARCHAR(50) NOT NULL,
    [StatusUserid] INT NOT NULL
);
GO
INSERT INTO [dbo].[User] ([Login], [SurName], [FirstName], [MiddleName], [Postid], [Password], [StatusUserid])
VALUES (N'cook', N'Иванов', N'Иван', N'Иванович', 1, N'cook', 1),
       (N'waiter', N'Петров', N'Пётр', N'Петрович', 2, N'waiter', 1),
       (N'admin', N'Сидоров', N'Сидор', N'Сидорович', 3, N'admin', 1);
GO
