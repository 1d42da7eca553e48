-- Seed for the SQL Server stand-in (tds_server.py): two small databases.
CREATE DATABASE [Shop]
GO
USE [Shop]
GO
CREATE TABLE [dbo].[Customer] (
	Id int NOT NULL,
	Name nvarchar(50) NOT NULL,
	Email nvarchar(100) NULL,
	Notes text NULL,
	Balance money NULL,
	CreatedOn datetime NOT NULL
)
GO
CREATE TABLE dbo.Product (
	Id int NOT NULL,
	Code varchar(20) NOT NULL,
	Title nvarchar(200) NOT NULL,
	Description nvarchar(max) NULL,
	Price decimal(10, 2) NOT NULL,
	InStock bit NOT NULL
)
GO
CREATE TABLE Orders (
	Id bigint NOT NULL,
	CustomerId int NOT NULL,
	ProductId int NOT NULL,
	Quantity smallint NOT NULL,
	Total decimal(12, 2) NULL,
	Comment nvarchar(max) NULL,
	Shipped bit NOT NULL,
	OrderedOn datetime NOT NULL
)
GO

CREATE DATABASE Library
GO
USE Library
GO
CREATE TABLE Book (
	Id int NOT NULL,
	Isbn char(13) NOT NULL,
	Title nvarchar(250) NOT NULL,
	Summary ntext NULL,
	PublishedOn date NULL
)
GO
CREATE TABLE Loan (
	Id int NOT NULL,
	BookId int NOT NULL,
	Borrower nvarchar(100) NOT NULL,
	DueOn smalldatetime NOT NULL,
	Returned bit NULL
)
GO
